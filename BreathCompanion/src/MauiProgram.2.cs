/*
 * Builds the MAUI application host in one static method that runs top to bottom once. It starts
 * the SQLite native provider, then chains the builder through SkiaSharp, the Community Toolkit
 * popup defaults, AdMob, Sharpnado, fonts and control handlers. After that it wires Serilog
 * logging and registers every repository, service and view model in the dependency injection
 * container before building. Order matters: SQLite must be ready before any database service is
 * resolved, and handler and mapper changes must exist before controls are created. Repositories,
 * services and three view models are shared singletons, while page view models are transients
 * created on each resolve.
 */
using CommunityToolkit.Maui;
using epj.RouteGenerator;
using Maui.RevenueCat.InAppBilling;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Handlers.Items2;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Hosting;
using Plugin.MauiMtAdmob;
using Serilog;
using Serilog.Events;
using Serilog.Sinks.File;
using SkiaSharp.Views.Maui.Controls.Hosting;
using BreathCompanion.Controls;
using Sharpnado.MaterialFrame;
using Sharpnado.Tabs;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using BreathCompanion.Handlers;

namespace BreathCompanion;

[AutoRoutes("Page")]
public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
        // Sets up SQLitePCL's bundled native SQLite provider; this must happen before any
        // connection is opened, for example by the SQLiteService registered below.
        SQLitePCL.Batteries.Init();
        // Locks the provider chosen by Batteries.Init, so later attempts to set a different
        // provider do not replace it.
        SQLitePCL.raw.FreezeProvider(true);

        var builder = MauiApp
            .CreateBuilder()
            .UseMauiApp<App>()
            .UseSkiaSharp()
            .UseMauiCommunityToolkit(options =>
            {
                // App-wide popup defaults: tapping outside closes a popup, the background is
                // transparent and the popup is centered. Individual popups can still override
                // these values.
                options.SetPopupDefaults(new DefaultPopupSettings
                {
                    CanBeDismissedByTappingOutsideOfPopup = true,
                    BackgroundColor = Colors.Transparent,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = 0,
                    Padding = -4
                });

				// Every popup gets a 12-unit radius on all four corners and no visible stroke. The
				// null! only silences the nullable warning for assigning null to Shadow.
				options.SetPopupOptionsDefaults(new()
				{
					Shape = new RoundRectangle()
					{
						CornerRadius = new CornerRadius(12, 12, 12, 12),
						StrokeThickness = 0,
						Stroke = Brush.Transparent,
						Margin = 0,
					},
					Shadow = null!,
				});
			})
            .UseMauiMTAdmob()
            .UseSharpnadoMaterialFrame()
            .UseSharpnadoTabs()
            .ConfigureFonts(fonts =>
            {
                // The second argument is the alias that XAML FontFamily values refer to, so
                // renaming an alias breaks every style that uses it. Each file must be bundled as
                // a font resource.
                fonts.AddFont("fa-solid-900.ttf", "FASolid");
                fonts.AddFont("fa-brands-400.ttf", "FABrands");
                fonts.AddFont("RobotoMono-Regular.ttf", "RobotoMono-Regular");
            })
            .ConfigureMauiHandlers(handlers =>
            {
                // SearchBar and DoneSearchBar share one custom handler, so a change to
                // CustomSearchBarHandler affects both controls.
                handlers.AddHandler<SearchBar, CustomSearchBarHandler>();
                handlers.AddHandler<DoneSearchBar, CustomSearchBarHandler>();
                handlers.AddHandler<SelectableLabel, SelectableLabelHandler>();
                // Plain CollectionView uses CollectionViewHandler2 from the Items2 namespace,
                // while OldCollectionView stays on the older Items handler. A page can keep the
                // legacy implementation by using OldCollectionView.
                handlers.AddHandler<Microsoft.Maui.Controls.CollectionView, CollectionViewHandler2>();
                handlers.AddHandler<OldCollectionView, Microsoft.Maui.Controls.Handlers.Items.CollectionViewHandler>();
            });
        // Sends Microsoft.Extensions.Logging output to the static Serilog Log.Logger as it is at
        // this moment. With dispose: false, this provider never disposes that logger.
        builder.Logging.AddSerilog(Log.Logger, dispose: false);

        // Adds a "CustomSliderColors" step to the global Slider mapper after the default mappings,
        // so it runs after them for every Slider created from now on. Reusing the same key
        // elsewhere would replace this step.
        SliderHandler.Mapper.AppendToMapping("CustomSliderColors", Handlers.CustomSliderHandler.MapCustomSlider);

        // Events below Information are dropped, and events from Microsoft namespaces below Warning
        // are dropped. The sink's Verbose restriction cannot let through anything the logger
        // minimum already filtered. Files go to AppDataDirectory/Logs, with a new file started
        // each day and its date stamp inserted before the extension. Each file is capped at 10 *
        // 1024 * 1024 = 10,485,760 bytes. Because rollOnFileSizeLimit is false, writing stops for
        // the rest of that day once the cap is reached. Seven files are kept and the buffer is
        // flushed every two seconds.
        builder.Services.AddSerilog(new LoggerConfiguration()
	        .MinimumLevel.Information()
	        .MinimumLevel.Override("Microsoft", LogEventLevel.Warning)
			.Enrich.FromLogContext()
	        .WriteTo.File(path: System.IO.Path.Combine(Microsoft.Maui.Storage.FileSystem.Current.AppDataDirectory, "Logs", "log.txt"), restrictedToMinimumLevel: LogEventLevel.Verbose, rollingInterval: RollingInterval.Day, fileSizeLimitBytes: 10 * 1024 * 1024, retainedFileCountLimit: 7, outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}", rollOnFileSizeLimit: false, flushToDiskInterval: TimeSpan.FromSeconds(2))
			.CreateLogger(), dispose: false);

		// Registers the RevenueCat billing services from Maui.RevenueCat.InAppBilling in the
		// container.
		builder.Services.AddRevenueCatBilling();

		#region Singletons

		// Each singleton is created once per container on first request and then shared, so state
		// held by settings, SQLite or theme services is seen by every consumer.
		builder.Services.AddSingleton<IAppSettings, AppSettings>();
        builder.Services.AddSingleton<IAppShortcutService,AppShortcutService>();
        builder.Services.AddSingleton<ICloudSyncService, CloudSyncService>();
		builder.Services.AddSingleton<ICoreService, CoreService>();
		builder.Services.AddSingleton<IDeviceSearchIndexService, DeviceSearchIndexService>();
		builder.Services.AddSingleton<IHttpClientService, HttpClientService>();
		builder.Services.AddSingleton<IFileDownloadService, FileDownloadService>();
		builder.Services.AddSingleton<IInAppPurchaseService, InAppPurchaseService>();
        builder.Services.AddSingleton<ILocalizeService, LocalizeService>();
		builder.Services.AddSingleton<ISafeAreaService, SafeAreaService>();
		builder.Services.AddSingleton<ISignInService, SignInService>();
		builder.Services.AddSingleton<ISQLiteService, SQLiteService>();
		builder.Services.AddSingleton<IImageCacheService, ImageCacheService>();
		builder.Services.AddSingleton<IThemeService, ThemeService>();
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
		// These view models are singletons too, so their state survives navigation instead of
		// being rebuilt each time their page appears.
		builder.Services.AddSingleton<AppShellViewModel>();
		builder.Services.AddSingleton<NoViewModel>();
        builder.Services.AddSingleton<SettingsViewModel>();

        #endregion Singletons

        #region Transients

        // Transients get a new instance on every resolve, so page state starts fresh each time. A
        // transient may take singletons in its constructor, but injecting a transient into a
        // singleton would keep one instance alive for the app's lifetime.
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
		
		#endregion Transients


		// Build fixes the service collection, so any registration made after this call has no
		// effect on the running app.
		return builder.Build();
	}
}
