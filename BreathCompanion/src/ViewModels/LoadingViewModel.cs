/*
 * Drives the startup screen. When the loading view first appears, it runs an ordered list of
 * weighted steps on a background thread, publishing each step's message and advancing a 0–1
 * progress value on the main thread. The steps apply the theme, check terms-of-service acceptance,
 * copy the bundled SQLite databases into local storage, initialise settings, ads, caches and the
 * anonymized account, and then build the shell and its pages from the copied data. Each database
 * is copied to a temporary file and checked for header and schema before it replaces the live
 * file; lack of storage or a failed copy leads to blocking alerts that let the user free space or
 * try again. A failed step is logged and skipped unless it is marked critical; a critical failure
 * stops loading, sends logs and shows an error alert instead of finishing.
 */
using System.Linq;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Maui.RevenueCat.InAppBilling.Services;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Plugin.MauiMtAdmob;
using SQLite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace BreathCompanion.ViewModels;

public partial class LoadingViewModel : Base.BaseViewModel
{
    /// <summary>
    /// Bound text shown under the loading indicator; it is set on the main thread once per step,
    /// right before that step runs.
    /// </summary>
    [ObservableProperty]
    private string _message;
    /// <summary>
    /// Accumulated fraction of completed step weight; each step adds its weight divided by the sum
    /// of all weights, so after the last step it sits at about 1, give or take float rounding.
    /// </summary>
    [ObservableProperty]
    private float _progress;

    /// <summary>
    /// The repositories injected below read from the databases that the database step copies into
    /// place, so the steps that query them run after that step.
    /// </summary>
    private readonly ILogger<LoadingViewModel> logger;
    private readonly IAppSettings appSettings;
    private readonly ISafeAreaService safeAreaService;
    private readonly ISQLiteService sqliteService;
    private readonly ICoreService coreService;
    private readonly ISignInService signInService;
    private readonly IRevenueCatBilling revenueCatBilling;
    private readonly IInAppPurchaseService purchaseService;
    private readonly IThemeService themeService;
    private readonly IHttpClientService httpClientService;
    private readonly IImageCacheService imageCacheService;
    private readonly IDeviceSearchIndexService deviceSearchIndexService;
    private readonly IStorageMaintenanceService storageMaintenanceService;
    private readonly IModeDatabaseRepository modeDatabaseRepository;
    private readonly IImageDatabaseRepository imageDatabaseRepository;
    private readonly IMapDatabaseRepository mapDatabaseRepository;
    private readonly ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository;
    private readonly ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository;
    private readonly IMapEntryDatabaseRepository mapEntryDatabaseRepository;
    private readonly IEnemyDatabaseRepository enemyDatabaseRepository;
    private readonly IGuideDatabaseRepository guideDatabaseRepository;
    private readonly ISpeedrunStepDatabaseRepository speedrunStepDatabaseRepository;
    private readonly ISpeedrunCategoryDatabaseRepository speedrunCategoryDatabaseRepository;
    private readonly IFeatureIntroductionService featureIntroductionService;

    public LoadingViewModel(
        ILogger<LoadingViewModel> logger,
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ISQLiteService sqliteService,
        ICoreService coreService,
        ISignInService signInService,
        IRevenueCatBilling revenueCatBilling,
        IInAppPurchaseService purchaseService,
        IThemeService themeService,
        IHttpClientService httpClientService,
        IImageCacheService imageCacheService,
        IDeviceSearchIndexService deviceSearchIndexService,
        IStorageMaintenanceService storageMaintenanceService,
        IModeDatabaseRepository modeDatabaseRepository,
        IImageDatabaseRepository imageDatabaseRepository,
        IMapDatabaseRepository mapDatabaseRepository,
        ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository,
        ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository,
        IMapEntryDatabaseRepository mapEntryDatabaseRepository,
        IEnemyDatabaseRepository enemyDatabaseRepository,
        IGuideDatabaseRepository guideDatabaseRepository,
        ISpeedrunStepDatabaseRepository speedrunStepDatabaseRepository,
        ISpeedrunCategoryDatabaseRepository speedrunCategoryDatabaseRepository,
        IFeatureIntroductionService featureIntroductionService
        )
    {
        this.logger = logger;
        this.appSettings = appSettings;
        this.safeAreaService = safeAreaService;
        this.sqliteService = sqliteService;
        this.coreService = coreService;
        this.signInService = signInService;
        this.revenueCatBilling = revenueCatBilling;
        this.purchaseService = purchaseService;
        this.themeService = themeService;
        this.httpClientService = httpClientService;
        this.imageCacheService = imageCacheService;
        this.deviceSearchIndexService = deviceSearchIndexService;
        this.storageMaintenanceService = storageMaintenanceService;
        this.modeDatabaseRepository = modeDatabaseRepository;
        this.imageDatabaseRepository = imageDatabaseRepository;
        this.mapDatabaseRepository = mapDatabaseRepository;
        this.collectableGroupsDisplayDatabaseRepository = collectableGroupsDisplayDatabaseRepository;
        this.collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        this.mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        this.enemyDatabaseRepository = enemyDatabaseRepository;
        this.guideDatabaseRepository = guideDatabaseRepository;
        this.speedrunStepDatabaseRepository = speedrunStepDatabaseRepository;
        this.speedrunCategoryDatabaseRepository = speedrunCategoryDatabaseRepository;
        this.featureIntroductionService = featureIntroductionService;

        // The initial text equals the first step's message, so the label does not change when that
        // step starts.
        _message = AppResources.LoadingContentPage_Label_Description;
    }

    #region Bindings
    /// <summary>
    /// Recomputed from the platform app info on every read; see GetAppVersion for the format.
    /// </summary>
    public string AppVersion => GetAppVersion();

    /// <summary>
    /// Both values are looked up in the application resources on every read and cast directly, so
    /// the keys must exist with matching types; ApplySelectedAppTheme raises change notifications
    /// for them so bindings read them again after a theme is applied.
    /// </summary>
    public Color StatusBarColor => (Color)Application.Current!.Resources["PrimaryDarkColor"];
    public StatusBarStyle StatusBarStyle => (StatusBarStyle)Application.Current!.Resources["StatusBarStyle"];
    #endregion

    /// <summary>
    /// Set on the first appearance and never reset, so the sequence cannot start twice.
    /// </summary>
    private bool _isLoadingStarted = false;
    /// <summary>
    /// Built in ViewAppearing right before LoadData starts; if it were still null, LoadData would
    /// go straight to finishing.
    /// </summary>
    private LoadingProcessStep[]? _loadingSteps = null;

    // when true the first-startup feature-introduction walkthrough may be shown
    private static readonly bool FeatureIntroductionAllowedOnStartup = true;

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // Only the first appearance starts loading; later appearances return here.
        if (_isLoadingStarted)
            return;
        _isLoadingStarted = true;

        InitializeLoadingSteps();

        // Runs the sequence on a thread-pool thread so the page stays responsive; LoadData catches
        // its own exceptions, so the returned task is not observed here.
        Task.Run(async () => await LoadData());
    }

    private void InitializeLoadingSteps()
    {
        // Steps run strictly in array order and later ones rely on earlier ones: settings are
        // initialised from the copied database before ads, sign-in and pages read them, and the
        // shell is built only after caches and purchases are resolved. Weights only shape the
        // progress bar: they sum to 7.2, so the database step (weight 2) moves it by about 0.28
        // and each weight-1 step by about 0.14.
        _loadingSteps =
        [
            new LoadingProcessStep(
                AppResources.LoadingContentPage_Label_Description,
                async () => {

                    // Home screen shortcuts / Jump List in iOS/Android is not immediately available upon app start
                    if (Microsoft.Maui.Controls.Application.Current is null)
                        await Task.Delay(TimeSpan.FromSeconds(1));

                    // The one-second wait above happens at most once and the condition is not
                    // checked again. The theme is applied first so the loading page is already
                    // restyled, and the unlock list is rewritten by the purchase service before
                    // any later step reads PurchasedUnlocks.
                    await ApplySelectedAppTheme();

                    // Prevent the lockout of remove ad feature for premium users (clean up)
                    appSettings.PurchasedUnlocks = purchaseService.ResolveReversePurchaseUnlocks(appSettings.PurchasedUnlocks);
                },
                weight: 1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_CheckingTermsOfServiceStatus,
                async () => {

                    // shows up once only
                    if (!appSettings.TermsOfServiceAccepted)
                    {
                        await Task.Delay(TimeSpan.FromSeconds(0.5)); // avoid closing popup animation (cancel)
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            // The popup is awaited, so the whole sequence pauses until the user
                            // closes it; if no window page exists yet, nothing is shown on this
                            // launch.
                            var page = Application.Current?.Windows.FirstOrDefault()?.Page;
                            if (page is not null)
                                await page.ShowPopupAsync(new TermsOfServicePopup(appSettings));
                        });
                    }
                },
                weight: 1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingDatabase,
                async () => {

                    // Remove legacy/obsolete files
                    await storageMaintenanceService.CleanupObsoleteFilesAsync();

                    // Copy database (resource to local)
                    // build version is used to determine if database needs to be re-copied.
                    // Failures would logged/skipped but will not propagated up the chain (if bundled database exists)
                    // If not available, app would fail to proceed anyway - nothing to do.
                    await CopyResourceDatabasesToLocalIfNotExistOrOutdated();

                    // Drop cached maps which are no longer bundled in the app
                    await storageMaintenanceService.CleanupObsoleteMapsAsync();

                    // Keep restorable cache files out of backups
                    storageMaintenanceService.ExcludeRestorableFilesFromBackupAsync();

                    // AppSettings initialisation
                    appSettings.Init(await modeDatabaseRepository.GetDefaultAsync());
                    (Microsoft.Maui.Controls.Application.Current as App)?.AppSettingsInitialized();

                    // Init receives the default mode read from the database that was just copied,
                    // which is why the copy must come first; validation then runs on the freshly
                    // initialised theme and mode. Because this step is critical, an exception
                    // anywhere in it aborts the whole loading sequence.
                    ValidateSettings();
                },
                weight: 2f,  // loading
                failureIsCritical: true // no further proceed if essential data is not retrievable
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingAppServices,
                async () => {

                    // Ads are set up only on iOS and Android and only while ads are not removed;
                    // the final step checks the plugin's initialised flag before it asks for
                    // consent.
                    if ((DeviceInfo.Current.Platform == DevicePlatform.iOS || DeviceInfo.Current.Platform == DevicePlatform.Android) &&
                        !appSettings.RemoveAds)
                    {
                        // passive usage of plugin mtouch admob
                        await MainThread.InvokeOnMainThreadAsync(() => coreService.InitialiseAdMobPlugin());

                        // setup AdMob properties
                        CrossMauiMTAdmob.Current.UserPersonalizedAds = DeviceInfo.Current.Platform != DevicePlatform.iOS &&  // setting users' personalized ads on iOS is unnecessary (ATT)
                                                                       appSettings.AppTrackingAuthorized;
                        // The banner unit id is resolved per platform from app configuration.
                        CrossMauiMTAdmob.Current.BannerAdsId = AppConfig.GetAdMobSecret(DeviceInfo.Current.Platform, AppConfig.AdMobType.Banner);
                        CrossMauiMTAdmob.Current.IsEnabled = !appSettings.RemoveAds;
                    }
                },
                weight: 1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingCaches,
                async () => {

                    // Images database cache
                    foreach (var image in await imageDatabaseRepository.GetAllAsync())
                    {
                        // Every image row from the image database is added to the in-memory cache,
                        // so this step must follow the database step that installs the image
                        // database.
                        imageCacheService.AppendDatabaseImageCache(image);
                    }

                    // Prime the Mapsui embedded-resource cache so the first offline map image is warm
                    await MapsuiImageCacheHelper.PrimeEmbeddedResourceCacheAsync(logger);
                },
                weight: 1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_CheckingAnonymizedID,
                async () => {

                    // keep track of the "UnlocksCount" at app start
                    var priorUnlocksCount = appSettings.PurchasedUnlocks.Count;

                    // sign-in
                    if (string.IsNullOrEmpty(appSettings.UserID))
                    {
                        // Reached only when no anonymized ID is stored; a prior sign-in found by
                        // the service is restored without any UI, otherwise the sign-in popup is
                        // shown.
                        var priorSignIn = await signInService.GetPriorSignIn();

                        // silently restore the anonymized ID (keychain) withOUT ui if applicable
                        if (!string.IsNullOrEmpty(priorSignIn?.UniqueId))
                        {
                            // The restored ID, service and signed-in flag are saved before the
                            // purchase service signs in and refreshes customer info. If those
                            // calls throw, the ID stays saved and the step fails; because the step
                            // is not critical, loading continues.
                            appSettings.UserID = priorSignIn.UniqueId;
                            appSettings.UserSignedIn = true;
                            appSettings.UserSignInService = priorSignIn.Service;
                            await purchaseService.SignIn(priorSignIn, CancellationToken.None);
                            await purchaseService.UpdateCustomerInfo(CancellationToken.None);
                        }
                        else
                        {
                            // open 'sign-in'-popup and wait for its completion
                            var signInCompletion = new TaskCompletionSource();
                            await Task.Delay(TimeSpan.FromSeconds(0.5)); // avoid closing popup animation (cancel)
                            
                            // show it to the user (needs to happen on ui thread)
                            await MainThread.InvokeOnMainThreadAsync(() =>
                            {
                                // The popup is shown without awaiting it; the step's completion is
                                // signalled only from the callback passed to the popup.
                                Microsoft.Maui.Controls.Application.Current?.Windows.FirstOrDefault()?.Page?
                                .ShowPopup(new SignInPopup(appSettings, signInService, async data =>
                                {
                                    // Purchase errors are logged and swallowed so that the finally
                                    // block always releases the waiting step.
                                    try
                                    {
                                        await purchaseService.SignIn(data, CancellationToken.None);
                                        await purchaseService.UpdateCustomerInfo(CancellationToken.None);
                                    }
                                    catch (Exception ex)
                                    {
                                        logger.LogError(ex, ex.Message);
                                    }
                                    finally
                                    {
                                        // TrySetResult also tolerates the callback being invoked
                                        // more than once without throwing.
                                        signInCompletion.TrySetResult();
                                    }
                                }));
                            });

                            // Holds this step, and with it the rest of loading, until the popup
                            // callback has finished.
                            await signInCompletion.Task;
                        }
                    }
                    else 
                    {
                        // keep RevenueCat's appUserId in sync with our stored anonymized ID.
                        if (revenueCatBilling.GetAppUserId() != appSettings.UserID)
                            await revenueCatBilling.Login(appSettings.UserID, CancellationToken.None);

                        // With a stored ID, customer info is refreshed on every start, after the
                        // billing user id has been aligned with the stored one.
                        await purchaseService.UpdateCustomerInfo(CancellationToken.None);
                    }

                    // share "signed in" status with other app processes
                    coreService.PublishSharedAccountInfo();

                    // At first launch of a new version the user is likely reinstalling/upgrading,
                    // so silently restore any prior non-consumable purchases as inconspicuously as possible
                    try
                    {
                        // Example: three unlocks were stored at start and the customer-info
                        // refresh leaves one; on the first launch of a new version the restore
                        // runs. On later launches, or when the count stayed equal or grew, nothing
                        // happens. A failed restore is only logged as a warning.
                        if (priorUnlocksCount > appSettings.PurchasedUnlocks.Count && VersionTracking.IsFirstLaunchForCurrentVersion)
                            await purchaseService.RestoreUnlockAsync(CancellationToken.None);
                    }
                    catch (Exception ex)
                    {
                        logger.LogWarning(ex, "Auto-restore at first launch failed, will silently continue");
                    }
                },
                weight: 1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingViewModel_InitializeLoadingSteps_SettingUpUserInterface,
                async () => {

                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        // Everything in this step runs on the main thread because it creates and
                        // configures pages. Since the step is not critical, an exception here is
                        // logged and loading still finishes.
                        var appShell = new AppShell(Application.Current!.Handler!.GetService<AppShellViewModel>()!, appSettings, safeAreaService, sqliteService);

                        // Async page generation
                        await SetUpChecklistPagesAsync();
                        // The page setups run one after another in this order, and the default
                        // page is chosen inside the map setup once map pages exist. The purchase,
                        // speedrun, leaderboard and enemy/guide setups catch and log their own
                        // errors, while a failure in the checklist or map setup skips all setups
                        // after it.
                        await SetUpMapPagesAsync();
                        await SetUpInAppPurchasingPagesAsync();
                        await SetUpSpeedrunPageVisibilityAsync();
                        await SetUpSpeedrunLeaderboardPagesAsync();
                        await SetUpEnemyAndGuideVisibilityAsync();

                        var application = Application.Current;

                        // The window manager receives the application's windows together with the
                        // shell and its loading page; it is created only when an application
                        // instance exists.
                        if (application != null)
                            new MauiAppWindowManager(application.Windows, appShell.LoadingPage, appShell);

                        async Task SetUpChecklistPagesAsync()
                        {
                            // Checklist pages are created only when at least one display tab
                            // exists; groups and map entries are loaded only in that case and
                            // handed to CollectablePage through a static call before the shell
                            // builds the tabs.
                            var tabs = (await collectableGroupsDisplayDatabaseRepository.GetAllAsync()).ToArray();
                            if (tabs.Any())
                            {
                                var groups = (await collectableGroupsDatabaseRepository.GetAllAsync()).ToArray();
                                var mapEntries = (await mapEntryDatabaseRepository.GetAllAsync()).ToArray();
                                CollectablePage.SetDataFromRepository(tabs, groups, mapEntries);
                                await appShell.SetChecklistPages(tabs);
                            }
                        }

                        async Task SetUpMapPagesAsync()
                        {
                            // Every map is passed to the shell, but only overworld maps whose mode
                            // list contains the active mode become map pages, sorted by Level
                            // ascending; for example, maps at levels 2, 0 and 1 produce pages in
                            // the order 0, 1, 2.
                            var maps = (await mapDatabaseRepository.GetAllAsync()).ToArray();
                            var mapPages =
                                maps.Where(
                                    m => m.Type == mapDatabaseRepository.OverworldTypeKey &&
                                    m.Mode.Contains(appSettings.ActiveMode)).OrderBy(m => m.Level)
                                    .ToArray();

                            await appShell.SetMapPages(maps, mapPages);
                            await appShell.SetDefaultPage();
                        }

                        async Task SetUpInAppPurchasingPagesAsync()
                        {
                            // Up to three attempts. A null or empty product list waits a random 2
                            // to just under 5 seconds after the first and second attempts and
                            // gives up after the third. An exception is logged and waits 1 to just
                            // under 5 seconds, including after the last attempt. If no attempt
                            // returns products, no purchasing pages are set.
                            for (var tries = 0; tries < 3; tries++)
                            {
                                try
                                {
                                    var products = (await purchaseService.GetAllAvailableProductsAsync(CancellationToken.None))?.ToArray();
                                    if (products == null || !products.Any())
                                    {
                                        if (tries < 2)
                                        {
                                            await Task.Delay(Random.Shared.Next(2000, 5000));
                                            continue;
                                        }
                                        break;
                                    }

                                    // A non-empty list builds the pages and ends the loop at once.
                                    appShell.SetInAppPurchasingPages(products.ToArray());
                                    break;
                                }
                                catch (Exception ex)
                                {
                                    logger.LogError(ex, ex.Message);
                                    await Task.Delay(Random.Shared.Next(1000, 5000));
                                }
                            }
                        }

                        async Task SetUpSpeedrunPageVisibilityAsync()
                        {
                            try
                            {
                                // Visibility only needs to know whether at least one step exists;
                                // Take(5) limits the enumeration of the already loaded result, not
                                // the query.
                                var steps = (await speedrunStepDatabaseRepository.GetAllAsync()).Take(5);
                                appShell.SetSpeedrunPageVisibility(steps.Any());
                            }
                            catch (Exception ex)
                            {
                                logger.LogError(ex, ex.Message);
                            }
                        }

                        async Task SetUpSpeedrunLeaderboardPagesAsync()
                        {
                            try
                            {
                                // Only the first five categories returned by the repository get
                                // leaderboard pages; any beyond that are dropped.
                                var categories = (await speedrunCategoryDatabaseRepository.GetAllAsync()).Take(5);
                                appShell.SetSpeedrunLeaderboardPages(categories.ToArray());
                            }
                            catch (Exception ex)
                            {
                                logger.LogError(ex, ex.Message);
                            }
                        }

                        async Task SetUpEnemyAndGuideVisibilityAsync()
                        {
                            try
                            {
                                // Each page is shown only when its table has at least one row; if
                                // the enemy count throws, the guide visibility is left unchanged.
                                appShell.SetEnemyVisibility(await enemyDatabaseRepository.CountAsync() > 0);
                                appShell.SetGuideVisibility(await guideDatabaseRepository.CountAsync() > 0);
                            }
                            catch (Exception ex)
                            {
                                logger.LogError(ex, ex.Message);
                            }
                        }
                    });
                },
                weight: 0.1f  // loading
            ),
            new LoadingProcessStep(
                AppResources.LoadingContentPage_Label_Description,
                async () => {

                    // Give app services time to fully initialise in iOS or Android to avoid crash
                    await Task.Delay(TimeSpan.FromSeconds(1));

                    // Ad consent is requested only on mobile platforms, only while ads are not
                    // removed and only once the plugin reports that it is initialised.
                    if (DeviceInfo.Current.Platform == DevicePlatform.iOS ||
                        DeviceInfo.Current.Platform == DevicePlatform.Android)
                    {
                        // Request user consent for personalised ads (UMP SDK + ATT on iOS 15.0+) at app startup
                        if (appSettings is { RemoveAds: false } && CrossMauiMTAdmob.Current.IsPluginInitialised)
                        {
                            // This call, the search-index update and the storage log are started
                            // without awaiting, so the step ends without waiting for them to
                            // complete.
                            AdMobConsentHelper.GatherConsentAsync(appSettings, logger);
                        }
                    }

                    // Device Search Index refresh
                    if (deviceSearchIndexService.IsSupported)
                    {
                        // The refresh runs only where the device search index is supported.
                        deviceSearchIndexService.UpdateAsync();
                    }

                    // Log storage usage
                    storageMaintenanceService.LogStorageUsageAsync();
                },
                weight: 0.1f  // loading
            )
        ];
    }

    private async Task LoadData()
    {
        // Force font scale recalculation at the very start of loading
        LayoutScaleHelper.Invalidate();

        // Two levels of error handling: the inner catch logs every step failure and carries on
        // unless the step is critical; a rethrown critical failure lands in the outer catch, so
        // LoadingAppFinished is never called.
        try
        {
            if (_loadingSteps != null)
            {
                // Computed once before the loop; with the current steps it is 7.2.
                var totalWeight = _loadingSteps.Sum(s => s.Weight);

                foreach (var step in _loadingSteps)
                {
                    try
                    {
                        // Message and Progress are bound properties and are changed on the main
                        // thread, while the step itself runs on the background thread and must
                        // move its own UI work to the main thread.
                        await MainThread.InvokeOnMainThreadAsync(() => Message = step.Message);
                        await step.StepAction();
                    }
                    catch (Exception ex)
                    {
                        logger.LogError(ex, ex.Message);
                        if (step.FailureIsCritical)
                            throw;
                    }

                    // Progress advances even after a non-critical failure, so the bar still
                    // reaches its end; for example, a successful database step adds 1 / 7.2 × 2 ≈
                    // 0.278.
                    await MainThread.InvokeOnMainThreadAsync(() => Progress += (1 / totalWeight * step.Weight));
                }
            }

            // finished
            ((App)Microsoft.Maui.Controls.Application.Current!).LoadingAppFinished();
        }
        catch (Exception ex)
        {
            // The critical failure is logged, logs are sent through the helper, and the exception
            // message is shown on the first window's page; the alert is started without waiting
            // for it and is skipped when no page exists.
            logger.LogCritical(ex, ex.Message);

            CriticalAppStateHelper.SentLogsDueToCriticalCrash(appSettings, revenueCatBilling, httpClientService, coreService);
            MainThread.BeginInvokeOnMainThread(() =>
            {
                Microsoft.Maui.Controls.Application.Current?.Windows.FirstOrDefault()?.Page?.DisplayAlertAsync(
                    AppResources.AlertDialog_Title_Error,
                    ex.Message,
                    AppResources.AlertDialog_Action_OK
                );
            });
        }
    }

    #region First-startup walkthrough
    private async Task ShowFeatureIntroductionIfRequiredAsync()
    {
        if (!FeatureIntroductionAllowedOnStartup)
            return;

        if (!featureIntroductionService.ShouldShowOnStartup)
            return;

        try
        {
            var window = Application.Current?.Windows.FirstOrDefault(w => w.Page is LoadingPage) ??
                         Application.Current?.Windows.FirstOrDefault();

            var page = window?.Page;
            if (page is null)
                return;

            await featureIntroductionService.ShowOnStartupAsync(page);
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Feature introduction could not be shown, continuing startup");
        }
    }
    #endregion

    private async Task ApplySelectedAppTheme()
    {
        // After the stored theme is applied, change notifications for the two status-bar
        // properties make their bindings read the values again from the current resources.
        await themeService.ApplyThemeAsync(appSettings.SelectedAppTheme);
        OnPropertyChanged(nameof(StatusBarColor));
        OnPropertyChanged(nameof(StatusBarStyle));
    }

    /// <summary>
    /// Will only copy bundled resource database to local if not exist or is outdated
    /// based on version defined in appSettings.
    /// If an update fails but an existing database is still usable, the existing one is kept.
    /// </summary>
    /// <param name="tries">Times to retry before abort (condition == false)</param>
    private async Task CopyResourceDatabasesToLocalIfNotExistOrOutdated(int tries = 3)
    {
        // Each pass copies the data and image databases plus one map database per preinstalled
        // map, all at the same time on the thread pool. The loop repeats only after the user has
        // freed storage or chosen to try again; every other outcome returns or throws.
        while (true)
        {
            try
            {
                // The build string must parse as an integer; a FormatException here matches
                // neither catch below, so it leaves the method and fails the critical database
                // step.
                var buildVersion = Convert.ToInt32(AppInfo.Current.BuildString);

                var tasks = new List<Task<bool>> {
                    Task.Run(() => CopySingleDatabaseToLocalIfNotExistOrOutdated(Database.Data, buildVersion, tries: tries)),
                    Task.Run(() => CopySingleDatabaseToLocalIfNotExistOrOutdated(Database.Image, buildVersion, tries: tries))
                };

                tasks.AddRange(AppConfig.PreinstalledMaps.Select(preInstalledMap =>
                    Task.Run(() => CopySingleDatabaseToLocalIfNotExistOrOutdated(Database.Map, buildVersion, preInstalledMap, tries: tries))));
                // WhenAll waits for every copy to end and then rethrows the first failure into the
                // catches below.
                var updated = await Task.WhenAll(tasks);

                // Only advance the data database version once every database is in place,
                // otherwise an unchanged-version retry on a later launch would be skipped
                if (updated.Length > 0 && updated.All(r => r))
                {
                    // Up-to-date databases and kept existing ones both return false, so the stored
                    // version moves to the build number only when every database was freshly
                    // installed or lives in the app package. A try-again pass therefore copies all
                    // of them again.
                    appSettings.DataDatabaseVersion = buildVersion;
                }

                return;
            }
            catch (InsufficientStorageException ex)
            {
                // After the storage prompt returns, the loop restarts every copy from the
                // beginning; RequiredBytes is the bundled file's length when it was known.
                logger.LogWarning(ex, "Not enough free storage to copy the resource databases, prompting the user to free up space");

                // Wait until the user has freed up enough space (150 MB if the size is unknown), then try again
                await PromptUserUntilEnoughStorageIsAvailable(ex.RequiredBytes > 0 ? ex.RequiredBytes : StorageSpaceHelper.FALLBACK_REQUIRED_DISK_SPACE);
            }
            catch (ApplicationException ex)
            {
                // The alert combines the localized error text with the last copy error. Cancel
                // rethrows the ApplicationException, which fails the critical step, while Try
                // Again repeats the whole pass.
                var outerException = new StringBuilder();
                outerException.AppendLine(AppResources.LoadingViewModel_CopyResourceDatabasesToLocal_ErrorMessage);
                outerException.AppendLine(Environment.NewLine);
                outerException.AppendLine(ex.Message);

                var retry = await ShowBlockingAlertAsync(
                    AppResources.LoadingViewModel_CopyResourceDatabasesToLocal_ErrorTitle,
                    outerException.ToString(),
                    AppResources.AlertDialog_Action_TryAgain,
                    AppResources.AlertDialog_Action_Cancel
                );

                if (!retry)
                {
                    // ReSharper disable once PossiblyMistakenUseOfThrowStatement
                    throw;
                }
            }
        }
    }

    /// <summary>
    /// Copies a single bundled database to local storage if it does not exist yet
    /// or the bundled version is newer than the one known to the app.
    /// An existing database stays in use unless a bundled replacement can be installed first.
    /// </summary>
    /// <returns>True if the database was copied/updated, false if the existing one is in use</returns>
    private async Task<bool> CopySingleDatabaseToLocalIfNotExistOrOutdated(Database database, int buildVersion, string? map = null, int tries = 3)
    {
        // The name identifies the bundled resource and the path the local file; both depend on the
        // database kind and, for maps, on the map name.
        var databaseName = sqliteService.GetDatabaseName(database, map);
        var databasePath = sqliteService.GetDatabasePath(database, map);

        // Only extracted package files owned by the app may be copied/replaced
        if (SQLiteService.IsAppPackagePath(databasePath))
            return true;

        var exists = File.Exists(databasePath);

        // Data is not outdated, no need to copy
        if (exists && appSettings.DataDatabaseVersion >= buildVersion)
            return false;

        // Copy to a separate file first so a failure never leaves a partial database in place
        var tempPath = databasePath + ".new";
        // Set to the bundled stream's length when it can seek, so a disk-full error can report the
        // space the copy needs; otherwise it stays 0 and the caller falls back to a default size.
        var requiredBytes = 0L;
        // Holds the reason for the most recent failed attempt; it is cleared at the start of each
        // attempt and reported if every attempt fails.
        string? lastError = null;

        do
        {
            try
            {
                // The delay shrinks as tries counts down: with the default of 3 there are four
                // attempts, waiting 295, 195, 95 and 5 ms.
                await Task.Delay(Math.Abs(5 - tries * 100));
                lastError = null;

                // Copy the embedded resource
                await using (var stream = await FileSystem.Current.OpenAppPackageFileAsync(databaseName))
                {
                    if (stream.CanSeek) requiredBytes = stream.Length;

                    // Removes a temporary file and its sidecars left by an earlier attempt before
                    // a fresh one is created.
                    DeleteDatabaseWithSidecars(tempPath);
                    await using var fileStream = new FileStream(tempPath, FileMode.Create, FileAccess.Write, FileShare.None);
                    await stream.CopyToAsync(fileStream);
                    // Flush(true) forces the bytes to disk before the copy is checked and moved
                    // into place.
                    fileStream.Flush(true);
                }

                // A failed check counts as an attempt; continue in a do-while jumps to the tries
                // condition, so the next attempt starts if any remain.
                if (!IsCopiedDatabaseComplete(tempPath, database))
                {
                    // truncated/corrupt copy, try again while attempts remain
                    lastError = "database disk image is malformed";
                    DeleteDatabaseWithSidecars(tempPath);
                    continue;
                }

                // Release the handle on the database being replaced before overwriting it
                sqliteService.CloseConnection(database, map);

                // Runs only after CloseConnection has released the handle; the old file is removed
                // along with its -wal and -shm files so no sidecar of the old database is left
                // next to the new one.
                DeleteDatabaseWithSidecars(databasePath);
                File.Move(tempPath, databasePath, overwrite: true);

                return true;
            }
            catch (Exception ex) when (IsOutOfStorageException(ex))
            {
                DeleteDatabaseWithSidecars(tempPath);
                // Disk-full errors are not retried. The temporary file is removed and the error is
                // rethrown as InsufficientStorageException with the known size, which the caller
                // turns into a storage prompt.
                throw new InsufficientStorageException(ex.Message, requiredBytes, ex);
            }
            catch (Exception ex)
            {
                // Any other error is recorded and the next attempt runs while tries remain.
                lastError = ex.Message;
                DeleteDatabaseWithSidecars(tempPath);
            }
        }
        while (tries-- > 0);

        // Keep the existing database when the refresh failed but it is still usable
        if (File.Exists(databasePath) && IsDatabaseValid(databasePath, database))
        {
            // When all attempts have failed, an existing file that passes the integrity check
            // stays in use and false is returned; otherwise the ApplicationException below reaches
            // the caller's retry alert.
            logger.LogWarning(
                "Failed to refresh {Database} ({Map}) from the app package after retries; keeping the existing local database. Last error: {Error}",
                database,
                map ?? "-",
                lastError);

            return false;
        }

        throw new ApplicationException(lastError ?? "database disk image is malformed");
    }

    /// <summary>
    /// Checks the 100-byte SQLite header. Bytes 0–15 must hold the format signature, bytes 16–17
    /// give the big-endian page size (the value 1 stands for 65536), bytes 28–31 the page count,
    /// and bytes 24–27 and 92–95 the change counter and the version-valid-for number. A file
    /// shorter than the header, or any exception, yields false.
    /// </summary>
    private static bool IsCopiedDatabaseComplete(string databasePath, Database database)
    {
        try
        {
            // Header validity alone cannot detect truncated/corrupt copies (the typical
            // cause of 'database disk image is malformed'), so verify the size the header declares
            const int headerSize = 100;
            var header = new byte[headerSize];
            long fileLength;
            using (var fileStream = File.OpenRead(databasePath))
            {
                fileLength = fileStream.Length;
                if (fileStream.Read(header, 0, header.Length) < headerSize)
                    return false;
            }

            if (!header.AsSpan(0, 16).SequenceEqual("SQLite format 3\0"u8))
                return false;

            // Example: header bytes 0x10 and 0x00 give 4096.
            var pageSize = (header[16] << 8) | header[17];
            if (pageSize == 1)
                pageSize = 65536;

            // Example: page size 4096 and page count 250 expect exactly 1,024,000 bytes; when the
            // two counters match and the length differs, the copy counts as truncated. A page
            // count of 0, or counters that differ, skip this size check.
            var pageCount = System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(header.AsSpan(28, 4));
            var versionValidFor = System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(header.AsSpan(92, 4));
            var changeCounter = System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(header.AsSpan(24, 4));

            // versionValidFor == changeCounter means the page count in the header is current,
            // so a file size that differs from it indicates a truncated (failed) copy
            if (pageCount > 0 && changeCounter == versionValidFor && fileLength != pageSize * (long)pageCount)
                return false;

            // Make sure the database can be opened and contains the expected table
            using var connection = new SQLiteConnection(databasePath, SQLiteOpenFlags.ReadOnly, storeDateTimeAsTicks: true);
            // Map databases must contain a tiles table and the others a sqlite_sequence table,
            // which SQLite creates once a table uses AUTOINCREMENT. GetTableInfo returns no
            // columns for a missing table, so the count shows whether the table exists.
            var tableName = database == Database.Map ? "tiles" : "sqlite_sequence";
            var tableInfo = connection.GetTableInfo(tableName);
            return tableInfo.Count > 0;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Called only for an existing file after a refresh has failed: quick_check must report "ok"
    /// and the same table test as after copying must pass. Any exception, such as opening a file
    /// that is not a database, yields false.
    /// </summary>
    private static bool IsDatabaseValid(string databasePath, Database database)
    {
        try
        {
            using var connection = new SQLiteConnection(databasePath, SQLiteOpenFlags.ReadOnly, storeDateTimeAsTicks: true);
            if (!string.Equals(connection.ExecuteScalar<string>("PRAGMA quick_check"), "ok", StringComparison.OrdinalIgnoreCase))
                return false;

            var tableName = database == Database.Map ? "tiles" : "sqlite_sequence";
            var tableInfo = connection.GetTableInfo(tableName);
            return tableInfo.Count > 0;
        }
        catch
        {
            return false;
        }
    }

    private void ValidateSettings()
    {
        // reset the color palette to default if not at least one product is purchased
        if (!appSettings.PurchasedUnlocks.Any() &&
            AppPurchaseConfig
            .InAppPurchaseUnlockMapping
            .Any(e => e.Key != "com.zalvavex.zeldabotwmap.removeads"))
        {
            // The theme reverts to the default when no unlock is recorded and the purchase mapping
            // holds at least one product other than the remove-ads one.
            appSettings.SelectedAppTheme = Resources.Styles.Theme.Default;
        }

        // overwrite default mode back to unlocked (classic) version since master version is locked
        var defaultLockedModes = AppPurchaseConfig.GetDefaultLockedModes();
        // Each unlock starting with "mode" is split at its first colon and the last part is taken
        // as the mode key, which is then removed from the locked set; for example "mode:Expert"
        // yields "Expert", and an entry without a colon yields the whole string.
        foreach (var targetMode in
            appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode"))
            .Select(u => u.Split(':', 2).Last()))
        {
            defaultLockedModes.RemoveWhere(m => m == targetMode);
        }

        // If the active mode is still locked, it falls back to the repository's default key (an
        // empty string when that key is null), and ActiveModeWasSet records the change.
        if (defaultLockedModes.Contains(appSettings.ActiveMode))
        {
            appSettings.ActiveMode = modeDatabaseRepository.GetDefault().Key ?? string.Empty;
            appSettings.ActiveModeWasSet = true;
        }

        // Separately from purchases, "MasterMode" requires the ExpansionPass flag; without it the
        // same fallback applies.
        if (!appSettings.EnabledExpansions.HasFlag(Expansion.ExpansionPass) &&
            appSettings.ActiveMode == "MasterMode")
        {
            appSettings.ActiveMode = modeDatabaseRepository.GetDefault().Key ?? string.Empty;
            appSettings.ActiveModeWasSet = true;
        }
    }

    /// <summary>
    /// Shows the storage alert at least once and checks free space for the required size after each
    /// acknowledgement; for example, with 150 MB required and 100 MB free the alert appears again.
    /// Only Try Again is offered, so the loop ends only once enough space is free.
    /// </summary>
    private async Task PromptUserUntilEnoughStorageIsAvailable(long requiredBytes)
    {
        // The helper converts the required byte count to whole megabytes for the message.
        var message = string.Format(AppResources.AlertDialog_Message_InsufficientStorage, StorageSpaceHelper.ToFullMegabytes(requiredBytes));

        do
        {
            await ShowBlockingAlertAsync(
                AppResources.AlertDialog_Title_InsufficientStorage,
                message,
                AppResources.AlertDialog_Action_TryAgain
            );
        }
        while (!StorageSpaceHelper.HasEnoughFreeDiskSpace(requiredBytes, logger));
    }

    /// <summary>
    /// Shows a one-off alert which is not tied to the current page.
    /// The first attempts can fail because the current window/page is not ready yet, hence they are retried.
    /// </summary>
    /// <returns>True if affirmative action was chosen or an informational alert was acknowledged, false otherwise</returns>
    private async Task<bool> ShowBlockingAlertAsync(string title, string message, string accept, string? cancel = null)
    {
        // Keep retrying until the alert could be shown, a premature default would skip the user's decision
        while (true)
        {
            // A nullable result separates a user decision (true or false) from "could not show"
            // (null); only null leads to the 500 ms retry below.
            var completion = new TaskCompletionSource<bool?>();

            MainThread.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var page = Application.Current?.Windows.FirstOrDefault()?.Page;
                    if (page is null)
                    {
                        // Current page not ready, signal a retry instead of a decision
                        completion.TrySetResult(null);
                        return;
                    }

                    // Without a cancel button the alert is informational and counts as true once
                    // dismissed.
                    if (cancel is null)
                    {
                        await page.DisplayAlertAsync(title, message, accept);
                        completion.TrySetResult(true);
                        return;
                    }

                    // With two buttons, DisplayAlertAsync returns true for accept and false for
                    // cancel.
                    completion.TrySetResult(await page.DisplayAlertAsync(title, message, accept, cancel));
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex, "Failed to display an alert on the current page, will try again");
                    // An exception while showing the alert also signals a retry rather than a
                    // decision.
                    completion.TrySetResult(null);
                }
            });

            // The background caller waits here while the alert is open, because the completion is
            // set only after the user answers.
            var decision = await completion.Task;
            if (decision is bool result)
                return result;

            await Task.Delay(TimeSpan.FromMilliseconds(500));
        }
    }

    private static bool IsOutOfStorageException(Exception ex)
    {
        // ENOSPC (28), ERROR_HANDLE_DISK_FULL (39) and ERROR_DISK_FULL (112), otherwise check the message text
        if (ex is IOException ioResult)
        {
            // Masking keeps the low 16 bits of the HResult; for example 0x80070070 yields 0x70,
            // which is 112.
            var osError = ioResult.HResult & 0xFFFF;
            if (osError is 28 or 39 || osError == 112)
                return true;
        }

        // For other exception types, or an IOException with a different code, known message texts
        // are matched without regard to case.
        return ex.Message.Contains("No space left on device", StringComparison.OrdinalIgnoreCase)
            || ex.Message.Contains("disk is full", StringComparison.OrdinalIgnoreCase)
            || ex.Message.Contains("disk full", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Deletes the database file together with its write-ahead-log and shared-memory sidecars.
    /// </summary>
    private static void DeleteDatabaseWithSidecars(string databasePath)
    {
        // Each of the three paths is deleted only if it exists, so a path that never existed
        // leaves nothing to do.
        foreach (var path in new[] { databasePath, databasePath + "-wal", databasePath + "-shm" })
        {
            if (File.Exists(path))
                File.Delete(path);
        }
    }

    private string GetAppVersion()
    {
        // expected format: "1.0.481.0 (100010)"
        var version = AppInfo.Current.Version;
        // Example: version 1.0.481 with build string 100010 gives "1.0.481 (100010)"; only the
        // major, minor and build parts are used.
        return $"{version.Major}.{version.Minor}.{version.Build} ({AppInfo.Current.BuildString})";
    }

    /// <summary>
    /// Small helper class to keep track of more complex loading specifics (such as message, progress etc)
    /// </summary>
    private class LoadingProcessStep(string message, Func<Task> stepAction, float weight = 1.0f, bool failureIsCritical = false)
    {
        /// <summary>
        /// Values come straight from the primary-constructor parameters; unless given, the weight
        /// is 1 and failures are not critical, so an exception in the step is logged and loading
        /// continues.
        /// </summary>
        public string Message => message;
        public Func<Task> StepAction => stepAction;
        public float Weight => weight;
        public bool FailureIsCritical => failureIsCritical;
    }
}
