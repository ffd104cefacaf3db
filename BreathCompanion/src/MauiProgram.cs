using BreathCompanion.Controls;
using BreathCompanion.Handlers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.Utils;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui;
using Maui.RevenueCat.InAppBilling;
using Microsoft.Extensions.Logging;
using Plugin.MauiMtAdmob;
using Serilog;
using SkiaSharp.Views.Maui.Controls.Hosting;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;
using Sharpnado.MaterialFrame;
using Sharpnado.Tabs;
using Microsoft.Maui.LifecycleEvents;
#if IOS
using UIKit;
#endif

namespace BreathCompanion;

[epj.RouteGenerator.AutoRoutes("Page")]
public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        SQLitePCL.Batteries.Init();
        SQLitePCL.raw.FreezeProvider(true);
        StorageMaintenanceService.CleanupStaleCloudKitCache();
        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .UseSkiaSharp()
            .UseMauiCommunityToolkit(options =>
            {
                options.SetPopupDefaults(new DefaultPopupSettings
                {
                    CanBeDismissedByTappingOutsideOfPopup = true,
                    BackgroundColor = Colors.Transparent,

                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,

                    Margin = new Thickness(0),
                    //this is needed to push the popup shape to its edge
                    Padding = new Thickness(-4),
                });



                // Globally remove shadows for all popups
                
                options.SetPopupOptionsDefaults(new DefaultPopupOptionsSettings
                {
                    Shadow = null,
                    Shape = new RoundRectangle
                    {
                        CornerRadius = new CornerRadius(12, 12, 12, 12),
                        StrokeThickness = 0,
                        Stroke = Brush.Transparent,
                        Margin = new Thickness(0)
                    }
                });
            })
            .UseMauiMTAdmob()
            .UseSharpnadoMaterialFrame(false, false)
            .UseSharpnadoTabs(false, false)
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("fa-solid-900.ttf", "FASolid");
                fonts.AddFont("fa-brands-400.ttf", "FABrands");
                fonts.AddFont("RobotoMono-Regular.ttf", "RobotoMono-Regular");
            })
            .ConfigureMauiHandlers(handlers =>
            {
                handlers.AddHandler(typeof(SelectableLabel), typeof(SelectableLabelHandler));
                handlers.AddHandler(typeof(Shell), typeof(CustomShellRenderer));
                handlers.AddHandler(typeof(NoteSketchView), typeof(NoteSketchViewHandler));
                handlers.AddHandler(typeof(CollectionView), typeof(EstimatedCollectionViewHandler));
                handlers.AddHandler(typeof(OldCollectionView), typeof(Microsoft.Maui.Controls.Handlers.Items.CollectionViewHandler));
            });

        builder.Logging.AddSerilog(Log.Logger);

        // Per-slider custom colors.
        Microsoft.Maui.PropertyMapperExtensions.AppendToMapping<Microsoft.Maui.ISlider, Microsoft.Maui.Handlers.ISliderHandler>(
            Microsoft.Maui.Handlers.SliderHandler.Mapper,
            "CustomSliderColors",
            BreathCompanion.Handlers.CustomSliderHandler.MapCustomSlider);

        // Register the RTL-safe SafeAreaView handler override.
        BreathCompanion.Utils.RtlSafeArea.Register();

        EstimatedCollectionViewHandler.Register();

        // Attach the ScrollBehindBars and cell relayout behaviour to every
        // CollectionView created by the CollectionView handler.
        Microsoft.Maui.PropertyMapperExtensions.AppendToMapping<Microsoft.Maui.Controls.CollectionView, Microsoft.Maui.Controls.Handlers.Items2.CollectionViewHandler2>(
            Microsoft.Maui.Controls.Handlers.Items2.CollectionViewHandler2.Mapper,
            "ScrollBehindBars",
            static (handler, view) =>
            {
                if (view is Microsoft.Maui.Controls.CollectionView cv)
                {
                    BreathCompanion.Utils.ScrollBehindBars.Attach(cv);
                    BreathCompanion.Utils.CellRelayout.Attach(cv);
                }
            });
        
        builder.ConfigureLifecycleEvents(events =>
        {
            events.AddiOS(ios => ios.PerformActionForShortcutItem(
                (_, shortcutItem, completionHandler) => SceneDelegate.PerformShortcut(shortcutItem, completionHandler)));
        });

        builder.Services.AddSerilog(new LoggerConfiguration()
            .MinimumLevel.Information()
            .MinimumLevel.Override("Microsoft", Serilog.Events.LogEventLevel.Warning)
            .Enrich.FromLogContext()
            .WriteTo.File(
                path: System.IO.Path.Combine(FileSystem.Current.AppDataDirectory, "Logs", "log.txt"),
                outputTemplate:
                "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                fileSizeLimitBytes: 10 * 1024 * 1024,
                shared: false,
                flushToDiskInterval: TimeSpan.FromSeconds(2),
                rollingInterval: RollingInterval.Day,
                retainedFileCountLimit: 7)
            .CreateLogger());

        builder.Services.AddRevenueCatBilling();
        
        builder.Services.AddSingleton<IAppSettings, AppSettings>();
        builder.Services.AddSingleton<IAppShortcutService, AppShortcutService>();
        builder.Services.AddSingleton<ICloudSyncService, CloudSyncService>();
        builder.Services.AddSingleton<ICoreService, CoreService>();
        builder.Services.AddSingleton<IDeviceSearchIndexService, DeviceSearchIndexService>();
        builder.Services.AddSingleton<IFileDownloadService, FileDownloadService>();
        builder.Services.AddSingleton<IStorageMaintenanceService, StorageMaintenanceService>();
        builder.Services.AddSingleton<IHttpClientService, HttpClientService>();
        builder.Services.AddSingleton<IImageCacheService, ImageCacheService>();
        builder.Services.AddSingleton<IInAppPurchaseService, InAppPurchaseService>();
        builder.Services.AddSingleton<ILocalizeService, LocalizeService>();
        builder.Services.AddSingleton<ISafeAreaService, SafeAreaService>();
        builder.Services.AddSingleton<ISignInService, SignInService>();
        builder.Services.AddSingleton<ISQLiteService, SQLiteService>();
        builder.Services.AddSingleton<IThemeService, ThemeService>();
        builder.Services.AddSingleton<INotesStore>(_ => new NotesStore(NotesStore.DefaultPath));
        builder.Services.AddSingleton<IFeatureIntroductionService, FeatureIntroductionService>();

        builder.Services.AddSingleton<IAdMobFallbackRepository, AdMobFallbackRepository>();
        builder.Services.AddSingleton<IAmiiboDatabaseRepository, AmiiboDatabaseRepository>();
        builder.Services.AddSingleton<IAoCMissionDatabaseRepository, AoCMissionDatabaseRepository>();
        builder.Services.AddSingleton<IArmorDatabaseRepository, ArmorDatabaseRepository>();
        builder.Services.AddSingleton<IArrowDatabaseRepository, ArrowDatabaseRepository>();
        builder.Services.AddSingleton<IBowDatabaseRepository, BowDatabaseRepository>();
        builder.Services.AddSingleton<ICollectableGroupsDatabaseRepository, CollectableGroupsDatabaseRepository>();
        builder.Services.AddSingleton<ICollectableGroupsDisplayDatabaseRepository, CollectableGroupsDisplayDatabaseRepository>();
        builder.Services.AddSingleton<ICompendiumEntryDatabaseRepository, CompendiumEntryDatabaseRepository>();
        builder.Services.AddSingleton<IDogRewardDatabaseRepository, DogRewardDatabaseRepository>();
        builder.Services.AddSingleton<IEnemyDatabaseRepository, EnemyDatabaseRepository>();
        builder.Services.AddSingleton<IEnemyStrategyDatabaseRepository, EnemyStrategyDatabaseRepository>();
        builder.Services.AddSingleton<IGuideDatabaseRepository, GuideDatabaseRepository>();
        builder.Services.AddSingleton<IImageDatabaseRepository, ImageDatabaseRepository>();
        builder.Services.AddSingleton<IImportantItemDatabaseRepository, ImportantItemDatabaseRepository>();
        builder.Services.AddSingleton<IMapDatabaseRepository, MapDatabaseRepository>();
        builder.Services.AddSingleton<IMapEntryDatabaseRepository, MapEntryDatabaseRepository>();
        builder.Services.AddSingleton<IMapFilterGroupingDatabaseRepository, MapFilterGroupingDatabaseRepository>();
        builder.Services.AddSingleton<IMapLabelDatabaseRepository, MapLabelDatabaseRepository>();
        builder.Services.AddSingleton<IMapLineDatabaseRepository, MapLineDatabaseRepository>();
        builder.Services.AddSingleton<IMapMarkerDatabaseRepository, MapMarkerDatabaseRepository>();
        builder.Services.AddSingleton<IMasterTrialGuideEntryDatabaseRepository, MasterTrialGuideEntryDatabaseRepository>();
        builder.Services.AddSingleton<IMaterialDatabaseRepository, MaterialDatabaseRepository>();
        builder.Services.AddSingleton<IMinigameDatabaseRepository, MinigameDatabaseRepository>();
        builder.Services.AddSingleton<IModeDatabaseRepository, ModeDatabaseRepository>();
        builder.Services.AddSingleton<IRecipeDatabaseRepository, RecipeDatabaseRepository>();
        builder.Services.AddSingleton<IRegionFilterDatabaseRepository, RegionFilterDatabaseRepository>();
        builder.Services.AddSingleton<IShieldDatabaseRepository, ShieldDatabaseRepository>();
        builder.Services.AddSingleton<ISpeedrunApiRepository, SpeedrunApiRepository>();
        builder.Services.AddSingleton<ISpeedrunCategoryDatabaseRepository, SpeedrunCategoryDatabaseRepository>();
        builder.Services.AddSingleton<ISpeedrunStepDatabaseRepository, SpeedrunStepDatabaseRepository>();
        builder.Services.AddSingleton<IStatisticMappingDatabaseRepository, StatisticMappingDatabaseRepository>();
        builder.Services.AddSingleton<IWeaponDatabaseRepository, WeaponDatabaseRepository>();

        builder.Services.AddSingleton<AppShellViewModel>();
        builder.Services.AddSingleton<NoViewModel>();
        builder.Services.AddSingleton<SettingsViewModel>();
        
        builder.Services.AddTransient<AiAssistantViewModel>();
        builder.Services.AddTransient<AmiibosViewModel>();
        builder.Services.AddTransient<AoCMissionDetailViewModel>();
        builder.Services.AddTransient<AoCMissionViewModel>();
        builder.Services.AddTransient<ArmorViewModel>();
        builder.Services.AddTransient<CompendiumMapViewModel>();
        builder.Services.AddTransient<CompendiumViewModel>();
        builder.Services.AddTransient<CrossPlatformSyncViewModel>();
        builder.Services.AddTransient<DogRewardViewModel>();
        builder.Services.AddTransient<EnemyStrategyViewModel>();
        builder.Services.AddTransient<EnemyNormalViewModel>();
        builder.Services.AddTransient<EnemyBossViewModel>();
        builder.Services.AddTransient<ExportImportDataViewModel>();
        builder.Services.AddTransient<GuideSelectionViewModel>();
        builder.Services.AddTransient<GuideViewModel>();
        builder.Services.AddTransient<HelpViewModel>();
        builder.Services.AddTransient<ImageViewerViewModel>();
        builder.Services.AddTransient<InAppPurchasingRedeemCodeViewModel>();
        builder.Services.AddTransient<InAppPurchasingSubscriptionViewModel>();
        builder.Services.AddTransient<InAppPurchasingTipViewModel>();
        builder.Services.AddTransient<InAppPurchasingUnlockViewModel>();
        builder.Services.AddTransient<ItemImportantItemViewModel>();
        builder.Services.AddTransient<ItemMaterialViewModel>();
        builder.Services.AddTransient<LegalContentViewModel>();
        builder.Services.AddTransient<NoteEditorViewModel>();
        builder.Services.AddTransient<NotesViewModel>();
        builder.Services.AddTransient<LoadingViewModel>();
        builder.Services.AddTransient<MapDownloadViewModel>();
        builder.Services.AddTransient<MapViewModel>();
        builder.Services.AddTransient<MasterTrialAdvancedViewModel>();
        builder.Services.AddTransient<MasterTrialBeginnerViewModel>();
        builder.Services.AddTransient<MasterTrialMasterViewModel>();
        builder.Services.AddTransient<MinigameViewModel>();
        builder.Services.AddTransient<ModeSaveSyncViewModel>();
        builder.Services.AddTransient<RecipesViewModel>();
        builder.Services.AddTransient<SearchViewModel>();
        builder.Services.AddTransient<SpeedrunLeaderboardViewModel>();
        builder.Services.AddTransient<SpeedrunViewModel>();
        builder.Services.AddTransient<SponsorViewModel>();
        builder.Services.AddTransient<StatisticViewModel>();
        builder.Services.AddTransient<WeaponDetailsArrowViewModel>();
        builder.Services.AddTransient<WeaponDetailsBowViewModel>();
        builder.Services.AddTransient<WeaponDetailsShieldViewModel>();
        builder.Services.AddTransient<WeaponDetailsWeaponViewModel>();

        return builder.Build();
    }
}
