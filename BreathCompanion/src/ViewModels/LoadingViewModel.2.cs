/*
 * Drives the startup screen. On the first appearance it builds an ordered list of weighted steps
 * and runs them one by one on a background task, updating the bound Message and Progress on the
 * main thread. The steps apply the theme and check terms acceptance. They copy the packaged SQLite
 * databases into local storage and validate settings, then configure ads, fill the image caches
 * and resolve the user's sign-in and purchases. Last, they build the AppShell with its optional
 * pages and hand control to App. Only the database step is critical: its failure ends the sequence
 * with a critical log, a log upload and an error alert, while other step failures are logged and
 * skipped.
 */
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using SQLite;
using System.IO;
using System.Text;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.Logging;
using Strings = BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

public partial class LoadingViewModel(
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
    IModeDatabaseRepository modeDatabaseRepository,
    IImageDatabaseRepository imageDatabaseRepository,
    IMapDatabaseRepository mapDatabaseRepository,
    ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository,
    ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository,
    IMapEntryDatabaseRepository mapEntryDatabaseRepository,
    IEnemyDatabaseRepository enemyDatabaseRepository,
    IGuideDatabaseRepository guideDatabaseRepository,
    ISpeedrunStepDatabaseRepository speedrunStepDatabaseRepository,
    ISpeedrunCategoryDatabaseRepository speedrunCategoryDatabaseRepository) 
    : BaseViewModel
{
    /// <summary>
    /// Pairs a status message with the async work to run. Weight is the step's relative share of
    /// the progress bar, and FailureIsCritical makes LoadData abort the remaining steps when this
    /// step throws.
    /// </summary>
    private class LoadingProcessStep(string message, Func<Task> stepAction, float weight = 1f, bool failureIsCritical = false)
    {
        public string Message { get; } = message;
        public Func<Task> StepAction { get; } = stepAction;
        public float Weight { get; } = weight;
        public bool FailureIsCritical { get; } = failureIsCritical;
    }

    /// <summary>
    /// Set on first appearance so any later ViewAppearing call returns early and loading runs only
    /// once per view model instance.
    /// </summary>
    private bool _isLoadingStarted;
    /// <summary>
    /// Built once in ViewAppearing; LoadData finishes the app immediately if it is still null.
    /// </summary>
    private LoadingProcessStep[]? _loadingSteps;

    /// <summary>
    /// Bound status text; LoadData sets it on the main thread to each step's message before that
    /// step runs.
    /// </summary>
    [ObservableProperty]
    private string _message = Strings.AppResources.LoadingContentPage_Label_Description;

    /// <summary>
    /// Fraction of loading done, starting at 0. Each processed step adds its weight divided by the
    /// total weight, so it reaches about 1 after the last step.
    /// </summary>
    [ObservableProperty]
    private float _progress;

    public string AppVersion => GetAppVersion();

    /// <summary>
    /// Both values are read from the current application resources on every get.
    /// ApplySelectedAppTheme raises change notifications for them so bindings pick up the new
    /// theme's values.
    /// </summary>
    public Color StatusBarColor => (Color)Microsoft.Maui.Controls.Application.Current!.Resources["PrimaryDarkColor"];
    public CommunityToolkit.Maui.Core.StatusBarStyle StatusBarStyle => (CommunityToolkit.Maui.Core.StatusBarStyle)Microsoft.Maui.Controls.Application.Current!.Resources["StatusBarStyle"];

    /// <summary>
    /// Starts the loading sequence on the first appearance only. The work runs on a thread-pool
    /// task that is not awaited, so ViewAppearing returns at once and LoadData handles its own
    /// errors.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();

        if (_isLoadingStarted)
        {
            return;
        }

        _isLoadingStarted = true;
        InitializeLoadingSteps();
        _ = Task.Run(LoadData);
    }

    private void InitializeLoadingSteps()
    {
        // Steps run in array order. Their weights are 1, 1, 2, 1, 1, 1, 0.1 and 0.1, summing to
        // 8.2.
        _loadingSteps =
        [
            new LoadingProcessStep(Strings.AppResources.LoadingContentPage_Label_Description,
                async () =>
                {
                    // Waits one second once if the application object is not yet available; there
                    // is no loop, so the theme is applied either way.
                    if (Microsoft.Maui.Controls.Application.Current == null)
                    {
                        await Task.Delay(TimeSpan.FromSeconds(1));
                    }
                    await ApplySelectedAppTheme();
                    // Recomputes the stored unlock list through the purchase service before
                    // ValidateSettings reads it in the database step.
                    appSettings.PurchasedUnlocks = purchaseService.ResolveReversePurchaseUnlocks(appSettings.PurchasedUnlocks);
                }),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_CheckingTermsOfServiceStatus,
                async () =>
                {
                    // Only users who have not accepted the terms see the popup. Awaiting
                    // ShowPopupAsync holds the sequence on this step until the popup closes.
                    if (!appSettings.TermsOfServiceAccepted)
                    {
                        await Task.Delay(TimeSpan.FromSeconds(0.5));
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            // If no window page exists yet, the popup is skipped and loading
                            // continues.
                            if (Application.Current?.Windows.FirstOrDefault()?.Page is { } page)
                            {
                                await page.ShowPopupAsync(new TermsOfServicePopup(appSettings));
                            }
                        });
                    }
                }),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingDatabase,
                async () =>
                {
                    // Databases must be in place before settings are initialised from the default
                    // mode record. ValidateSettings needs both the initialised settings and the
                    // mode repository.
                    await CopyResourceDatabasesToLocalIfNotExistOrOutdated();
                    appSettings.Init(await modeDatabaseRepository.GetDefaultAsync());

                    (Microsoft.Maui.Controls.Application.Current as App)?.AppSettingsInitialized();
                    ValidateSettings();
                },
                weight: 2, // copying the databases takes long
                failureIsCritical: true // database failure is fatal for the app
            ),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingAppServices,
                async () =>
                {
                    // Ads are set up only on iOS and Android, and only when the user has not
                    // removed them; on other platforms this step does nothing.
                    if ((DeviceInfo.Current.Platform == DevicePlatform.iOS || DeviceInfo.Current.Platform == DevicePlatform.Android) && !appSettings.RemoveAds)
                    {
                        await MainThread.InvokeOnMainThreadAsync(coreService.InitialiseAdMobPlugin);

                        if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
                        {
                            // On iOS the tracking-permission answer is stored, and a denial also
                            // makes the plugin skip its consent flow. On Android the stored flag
                            // is used unchanged.
                            appSettings.AppTrackingAuthorized = await Plugin.MauiMtAdmob.CrossMauiMTAdmob.Current.RequestTrackingAuthorizationAsync();
                            if (!appSettings.AppTrackingAuthorized)
                            {
                                Plugin.MauiMtAdmob.CrossMauiMTAdmob.Current.SkipConsent = true;
                            }
                        }
                        // Personalised ads follow the stored tracking flag.
                        Plugin.MauiMtAdmob.CrossMauiMTAdmob.Current.UserPersonalizedAds = appSettings.AppTrackingAuthorized;
                        Plugin.MauiMtAdmob.CrossMauiMTAdmob.Current.BannerAdsId = AppConfig.GetAdMobSecret(DeviceInfo.Current.Platform, AppConfig.AdMobType.Banner);
                        Plugin.MauiMtAdmob.CrossMauiMTAdmob.Current.IsEnabled = !appSettings.RemoveAds;
                    }
                }),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_PreparingCaches,
                async () =>
                {
                    // Loads every image record into the image cache service before any page needs
                    // them.
                    foreach (var image in await imageDatabaseRepository.GetAllAsync())
                    {
                        imageCacheService.AppendDatabaseImageCache(image);
                    }

                    // Prime the Mapsui internal image cache with all embedded map resources on first launch.
                    // Once primed, every subsequent CommonMapViewModel.AppendNewMap call is a synchronous
                    // cache hit and completes in under a millisecond.
                    await MapsuiImageCacheHelper.PrimeEmbeddedResourceCacheAsync(logger);
                }),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_CheckingAnonymizedID,
                async () =>
                {
                    // Captured before sign-in and the customer-info refresh, so a shrinking unlock
                    // list can be detected afterwards.
                    var priorUnlocksCount = appSettings.PurchasedUnlocks.Count;

                    if (string.IsNullOrEmpty(appSettings.UserID))
                    {
                        var priorSignIn = await signInService.GetPriorSignIn();

                        if (string.IsNullOrEmpty(priorSignIn?.UniqueId))
                        {
                            // The popup is shown without waiting, so this completion source is
                            // what holds the step until the popup's callback has run. The finally
                            // block completes it whether sign-in succeeded or threw.
                            var signInCompletion = new TaskCompletionSource();
                            Action<SignInData> signInAction = async data =>
                            {
                                try
                                {
                                    await purchaseService.SignIn(data);
                                    await purchaseService.UpdateCustomerInfo();
                                }
                                catch (Exception ex)
                                {
                                    logger.LogError(ex, ex.Message);
                                }
                                finally
                                {
                                    signInCompletion.TrySetResult();
                                }
                            };

                            await Task.Delay(TimeSpan.FromSeconds(0.5));
                            await MainThread.InvokeOnMainThreadAsync(() =>
                            {
                                Application.Current.Windows.FirstOrDefault()?.Page.ShowPopup(new SignInPopup(appSettings, signInService, signInAction));
                            });
                            await signInCompletion.Task;
                        }
                        else
                        {
                            // A prior sign-in that has an id is reused without showing the popup:
                            // it is copied into settings and passed to the purchase service.
                            appSettings.UserID = priorSignIn.UniqueId;
                            appSettings.UserSignedIn = true;
                            appSettings.UserSignInService = priorSignIn.Service;

                            await purchaseService.SignIn(priorSignIn);
                            await purchaseService.UpdateCustomerInfo();
                        }
                    }
                    else
                    {
                        // Logs the billing client in only when its current user id differs from
                        // the stored one, then refreshes customer info either way.
                        if (revenueCatBilling.GetAppUserId() != appSettings.UserID)
                        {
                            await revenueCatBilling.Login(appSettings.UserID);
                        }
                        await purchaseService.UpdateCustomerInfo();
                    }

                    coreService.PublishSharedAccountInfo();

                    try
                    {
                        // Example: three unlocks before the refresh and one after, on the first
                        // launch of this version, triggers a restore. A failed restore is only
                        // logged, so startup continues.
                        if (priorUnlocksCount > appSettings.PurchasedUnlocks.Count && VersionTracking.IsFirstLaunchForCurrentVersion)
                        {
                            await purchaseService.RestoreUnlockAsync();
                        }
                    }
                    catch (Exception e)
                    {
                        logger.LogWarning(e, "Auto-restore at first launch failed, will silently continue");
                    }
                }),
            new LoadingProcessStep(Strings.AppResources.LoadingViewModel_InitializeLoadingSteps_SettingUpUserInterface,
                async () =>
                {
                    // The shell is built and filled on the main thread. The registration functions
                    // below start together and interleave at their awaits, and MainPage is
                    // replaced only once all of them have finished.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        // Without an application object the shell is not built and the step
                        // completes without changing the page.
                        if (Microsoft.Maui.Controls.Application.Current is null)
                        {
                            return;
                        }

                        var appShell = new AppShell();

                        async Task RegisterChecklistPages()
                        {
                            // Checklist pages are set only when display tabs exist. The groups and
                            // map entries are then handed to CollectablePage before the pages are
                            // added.
                            var tabs = (await collectableGroupsDisplayDatabaseRepository.GetAllAsync()).ToArray();
                            if (tabs.Any())
                            {
                                var groups = (await collectableGroupsDatabaseRepository.GetAllAsync()).ToArray();
                                var mapEntries = (await mapEntryDatabaseRepository.GetAllAsync()).ToArray();
                                Pages.CollectablePage.SetDataFromRepository(tabs, groups, mapEntries);
                                await appShell.SetChecklistPages(tabs);
                            }
                        }

                        async Task RegisterMapPages()
                        {
                            var maps = (await mapDatabaseRepository.GetAllAsync()).ToArray();
                            // Overworld maps are those whose type matches the repository's
                            // overworld key and whose modes include the active mode, ordered by
                            // level. The default page is set only after the map pages exist.
                            var overworldMaps = maps
                                .Where(m => m.Type == mapDatabaseRepository.OverworldTypeKey && m.Mode.Contains(appSettings.ActiveMode))
                                .OrderBy(m => m.Level)
                                .ToArray();
                            await appShell.SetMapPages(maps, overworldMaps);
                            await appShell.SetDefaultPage();
                        }

                        async Task RegisterInAppPurchasingPages()
                        {
                            // Makes up to three attempts. An empty or missing product list waits 2
                            // to 5 seconds and retries after the first two attempts, then gives up
                            // on the third. An exception waits 1 to 5 seconds and tries again. If
                            // no attempt succeeds, the purchasing pages are not set and the shell
                            // is still shown.
                            for (var tries = 0; tries < 3; tries++)
                            {
                                try
                                {
                                    var offerings = (await purchaseService.GetAllAvailableProductsAsync())?.ToArray();
                                    if (offerings == null || !offerings.Any())
                                    {
                                        if (tries < 2)
                                        {
                                            await Task.Delay(Random.Shared.Next(2000, 5000));
                                            continue;
                                        }
                                        break;
                                    }

                                    appShell.SetInAppPurchasingPages(offerings.ToArray());
                                    break;
                                }
                                catch (Exception ex)
                                {
                                    logger.LogError(ex, ex.Message);
                                    await Task.Delay(Random.Shared.Next(1000, 5000));
                                }
                            }
                        }

                        async Task RegisterSpeedrunPage()
                        {
                            // Take(5) only limits how many records are enumerated; the page is
                            // visible when at least one step exists.
                            var steps = (await speedrunStepDatabaseRepository.GetAllAsync()).Take(5);
                            appShell.SetSpeedrunPageVisibility(steps.Any());
                        }

                        async Task RegisterSpeedrunLeaderboardPages()
                        {
                            // At most five categories are passed to the shell as leaderboard
                            // pages.
                            var categories = (await speedrunCategoryDatabaseRepository.GetAllAsync()).Take(5);
                            appShell.SetSpeedrunLeaderboardPages(categories.ToArray());
                        }

                        async Task RegisterEnemyAndGuidePages()
                        {
                            // Each page is shown only when its table has at least one row.
                            appShell.SetEnemyVisibility(await enemyDatabaseRepository.CountAsync() > 0);
                            appShell.SetGuideVisibility(await guideDatabaseRepository.CountAsync() > 0);
                        }

                        // Register the optional content pages before the Shell is shown.
                        await Task.WhenAll(
                            RegisterChecklistPages(),
                            RegisterMapPages(),
                            RegisterInAppPurchasingPages(),
                            RegisterSpeedrunPage(),
                            RegisterSpeedrunLeaderboardPages(),
                            RegisterEnemyAndGuidePages());

                        // Replacing MainPage swaps the loading screen for the shell.
                        Microsoft.Maui.Controls.Application.Current.MainPage = appShell;
                    });
                },
                0.1f
            ),
            new LoadingProcessStep(Strings.AppResources.LoadingContentPage_Label_Description,
                async () =>
                {
                    // App is told that loading is done only after every earlier critical step has
                    // succeeded, because a critical failure leaves the loop first.
                    await MainThread.InvokeOnMainThreadAsync(() => ((App) Microsoft.Maui.Controls.Application.Current!).LoadingAppFinished());
                },
                0.1f
            )
        ];
    }

    private async Task LoadData()
    {
        // Invalidate the layout scale cache so the fresh window size is used on this launch.
        Helpers.LayoutScaleHelper.Invalidate();

        try
        {
            if (_loadingSteps != null)
            {
                // Example: with the weights above the total is 8.2, so the database step adds 2 /
                // 8.2 ≈ 0.244 and each weight-1 step adds about 0.122.
                var totalWeight = _loadingSteps.Sum(s => s.Weight);

                foreach (var step in _loadingSteps)
                {
                    try
                    {
                        // The message is shown before the step runs, so the user sees which work
                        // is in progress.
                        await MainThread.InvokeOnMainThreadAsync(() => Message = step.Message);
                        await step.StepAction();
                    }
                    catch (Exception ex)
                    {
                        logger.LogError(ex, ex.Message);
                        // Only a critical step rethrows to the outer handler, which skips all
                        // remaining steps. Other failures fall through so progress still advances.
                        if (step.FailureIsCritical)
                        {
                            throw;
                        }
                    }

                    // Progress advances after every step, failed or not, and is set on the main
                    // thread because it is bound to the view.
                    await MainThread.InvokeOnMainThreadAsync(() => Progress += ((1.0f / totalWeight) * step.Weight));
                }
            }
            else
            {
                // Without steps the app is finished at once.
                await MainThread.InvokeOnMainThreadAsync(() => ((App)Microsoft.Maui.Controls.Application.Current!).LoadingAppFinished());
            }
        }
        catch (Exception e) // handles all _loadingSteps
        {
            // A critical failure is logged and logs are sent through the helper. An error alert
            // with the exception message is then posted without waiting, and App is not told that
            // loading finished.
            logger.LogCritical(e, e.Message);
            CriticalAppStateHelper.SentLogsDueToCriticalCrash(appSettings, revenueCatBilling, httpClientService, coreService);
            MainThread.BeginInvokeOnMainThread(() =>
            {
                Application.Current?.Windows.FirstOrDefault()?.Page?.DisplayAlertAsync(Strings.AppResources.AlertDialog_Title_Error, e.Message, Strings.AppResources.AlertDialog_Action_OK);
            });
        }
    }

    private async Task ApplySelectedAppTheme()
    {
        // The property-change notifications must follow the theme switch, so the status bar
        // bindings read the new resource values.
        await themeService.ApplyThemeAsync(appSettings.SelectedAppTheme);
        OnPropertyChanged(nameof(StatusBarColor));
        OnPropertyChanged(nameof(StatusBarStyle));
    }

    /// <summary>
    /// Copies the data database, the image database and every preinstalled map database in
    /// parallel. The loop leaves after one pass unless storage runs out or the user picks Try
    /// Again. tries is handed to each file copy and is not decreased here.
    /// </summary>
    private async Task CopyResourceDatabasesToLocalIfNotExistOrOutdated(int tries = 3)
    {
        while (tries >= 0)
        {
            try
            {
                // A build string that is not a number throws here and is not caught by the
                // handlers below.
                var buildVersion = Convert.ToInt32(AppInfo.Current.BuildString);
                var tasks = new List<Task<bool>> {
                        CopySingleDatabaseToLocalIfNotExistOrOutdated(Services.Database.Data, buildVersion, tries: tries),
                        CopySingleDatabaseToLocalIfNotExistOrOutdated(Services.Database.Image, buildVersion, tries: tries)};
                // copy all preinstalled maps in parallel
                tasks.AddRange(AppConfig.PreinstalledMaps.Select(preInstalledMap => CopySingleDatabaseToLocalIfNotExistOrOutdated(Services.Database.Map, buildVersion, preInstalledMap, tries)));
                var results = await Task.WhenAll(tasks);

                if (results.Length != 0)
                {
                    // The stored database version is raised to the build only when every copy
                    // returned true. A file that was already current returns false and leaves the
                    // version as it is.
                    if (results.All(r => r))
                    {
                        appSettings.DataDatabaseVersion = buildVersion;
                    }
                }

                break;
            }
            catch (InsufficientStorageException notEnoughSpace)
            {
                logger.LogWarning(notEnoughSpace, "Not enough free storage to copy the resource databases, prompting the user to free up space");
                // On a storage shortage the user is prompted until enough space is free, and then
                // the loop copies again. RequiredBytes is the package stream length, or zero when
                // the stream cannot seek, in which case a fixed fallback byte count is used.
                await PromptUserUntilEnoughStorageIsAvailable(notEnoughSpace.RequiredBytes > 0
                    ? notEnoughSpace.RequiredBytes
                    : 157_286_400L);
            }
            catch (ApplicationException e)
            {
                // Any other copy error offers Try Again or Cancel. Cancel rethrows, which ends the
                // critical database step.
                var message = new StringBuilder();
                message.AppendLine(Strings.AppResources.LoadingViewModel_CopyResourceDatabasesToLocal_ErrorMessage);
                message.AppendLine(Environment.NewLine);
                message.AppendLine(e.Message);

                if (!await ShowBlockingAlertAsync(Strings.AppResources.LoadingViewModel_CopyResourceDatabasesToLocal_ErrorTitle, message.ToString(), Strings.AppResources.AlertDialog_Action_TryAgain, cancel: Strings.AppResources.AlertDialog_Action_Cancel))
                {
                    throw;
                }
            }
        }
    }

    /// <summary>
    /// Shows the alert at least once and repeats it until the helper reports enough free space for
    /// requiredBytes.
    /// </summary>
    private async Task PromptUserUntilEnoughStorageIsAvailable(long requiredBytes)
    {
        var message = string.Format(Strings.AppResources.AlertDialog_Message_InsufficientStorage,
            StorageSpaceHelper.ToFullMegabytes(requiredBytes));

        do
        {
            await ShowBlockingAlertAsync(
                title: Strings.AppResources.AlertDialog_Title_InsufficientStorage,
                message: message,
                accept: Strings.AppResources.AlertDialog_Action_TryAgain);
        }
        while (!StorageSpaceHelper.HasEnoughFreeDiskSpace(requiredBytes, logger));
    }

    /// <summary>
    /// Shows a dialog and waits until the user responds, trying again while no page is able to show it.
    /// </summary>
    private async Task<bool> ShowBlockingAlertAsync(string title, string message, string accept, string? cancel = null)
    {
        // A null result means no page was available or showing the alert failed, and the loop
        // retries every 500 ms. An alert without a cancel button always returns true.
        while (true)
        {
            var completion = new TaskCompletionSource<bool?>();

            // The alert is shown on the main thread, and the completion source carries the answer
            // back to the awaiting caller.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var page = Application.Current?.Windows.FirstOrDefault()?.Page;
                    if (page == null)
                    {
                        completion.TrySetResult(null);
                        return;
                    }

                    if (cancel == null)
                    {
                        await page.DisplayAlertAsync(title, message, accept);
                        completion.TrySetResult(true);
                    }
                    else
                    {
                        var accepted = await page.DisplayAlertAsync(title, message, accept, cancel);
                        completion.TrySetResult(accepted);
                    }
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex, "Failed to display an alert on the current page, will try again");
                    completion.TrySetResult(null);
                }
            });

            var result = await completion.Task;
            if (result.HasValue)
            {
                return result.Value;
            }

            await Task.Delay(500);
        }
    }

    /// <summary>
    /// Detects a device-out-of-space failure without running a (likely to fail) space scan.
    ///
    /// HResult's lower 16 bits carry the status code (ENOSPC = 28, ERROR_HANDLE_DISK_FULL = 39,
    /// ERROR_DISK_FULL = 112); the message is matched as a fallback on every platform.
    /// </summary>
    private static bool IsOutOfStorageException(Exception ex)
    {
        // Example: an IOException whose HResult is 0x80070070 masks to 0x70, which is 112.
        if (ex is IOException && (ex.HResult & 0xFFFF) is 28 or 39 or 112)
        {
            return true;
        }

        return ex.Message.Contains("No space left on device", StringComparison.OrdinalIgnoreCase)
            || ex.Message.Contains("disk is full", StringComparison.OrdinalIgnoreCase)
            || ex.Message.Contains("disk full", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Removes a database and all SQLite sidecars that could reference it.
    /// A partial copy can leave a stale -wal behind which would corrupt the next open attempt.
    /// </summary>
    private static void DeleteDatabaseWithSidecars(string databasePath)
    {
        // Missing files are skipped, so this can also run before a first copy.
        foreach (var path in new[] { databasePath, databasePath + "-wal", databasePath + "-shm" })
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
    }

    /// <summary>
    /// Returns true when a fresh copy opens as a valid SQLite file. Returns false when the local
    /// file was already present and current, or when no attempt passed the table check. Throws on
    /// out-of-space, or when the last attempt failed with an error.
    /// </summary>
    private async Task<bool> CopySingleDatabaseToLocalIfNotExistOrOutdated(Services.Database database, int buildVersion, string? map = null, int tries = 3)
    {
        var packageDatabaseName = sqliteService.GetDatabaseName(database, map);
        var localDatabasePath = sqliteService.GetDatabasePath(database, map);

        // Copies when the local file is missing or the stored database version is older than the
        // current build.
        if (!File.Exists(localDatabasePath) || appSettings.DataDatabaseVersion < buildVersion)
        {
            long bytesToWrite = 0;
            string? newLine = null;

            do
            {
                try
                {
                    // The delay is |5 − tries·100| ms: with tries at 3 the attempts wait 295, 195,
                    // 95 and 5 ms, and tries-- > 0 allows four attempts in all.
                    await Task.Delay(Math.Abs(5 - (tries * 100))); // wait a bit before each attempt
                    // Cleared at the start of each attempt, so only an error from the last attempt
                    // leads to ApplicationException.
                    newLine = null;

                    await using (var databaseFromPackageStream = await FileSystem.Current.OpenAppPackageFileAsync(packageDatabaseName))
                    {
                        if (databaseFromPackageStream.CanSeek)
                        {
                            // Length is known only for seekable streams; otherwise bytesToWrite
                            // stays 0.
                            bytesToWrite = databaseFromPackageStream.Length;
                        }
                        // The old database and its sidecars are removed only after the package
                        // file has opened, just before the new copy is written.
                        DeleteDatabaseWithSidecars(localDatabasePath);

                        using (var databaseFromPackageReader = new BinaryReader(databaseFromPackageStream))
                        {
                            await using (var databaseLocalWriter = new BinaryWriter(new FileStream(localDatabasePath, FileMode.Create)))
                            {
                                var buffer = new byte[2048];
                                int bytesRead;

                                // Copies in 2048-byte chunks until Read returns 0.
                                while ((bytesRead = databaseFromPackageReader.Read(buffer, 0, buffer.Length)) > 0)
                                {
                                    databaseLocalWriter.Write(buffer, 0, bytesRead);
                                }
                            }
                        }

                        await Task.Delay(Math.Abs(5 - (tries * 100)));

                        int tableCount;
                        using (var openResource = new SQLiteConnection(localDatabasePath))
                        {
                            // Map databases must have a tiles table and the others a
                            // sqlite_sequence table. GetTableInfo lists a table's columns, so a
                            // missing table gives 0.
                            tableCount = openResource.GetTableInfo(database == Services.Database.Map ? "tiles" : "sqlite_sequence").Count;
                        }

                        // A count of 0 is not an error: the loop simply tries again, and if no
                        // later attempt succeeds the method returns false.
                        if (tableCount > 0)
                        { // valid sqlite database file
                            return true;
                        }
                    }
                }
                catch (Exception outOfSpaceException) when (IsOutOfStorageException(outOfSpaceException))
                {
                    // The device ran out of space mid-copy — a partial file and its SQLite sidecars must not be
                    // left behind (a stale -wal would corrupt the next attempt). Surface it with the required bytes so the
                    // caller can ask the user to free space instead of retrying a copy that can never fit.
                    DeleteDatabaseWithSidecars(localDatabasePath);
                    throw new InsufficientStorageException(outOfSpaceException.Message, bytesToWrite, outOfSpaceException);
                }
                catch (SQLiteException dbException)
                {
                    // SQLite and other errors keep their message and remove the partial file so
                    // the next attempt starts clean.
                    newLine = dbException.Message; // keep last error
                    DeleteDatabaseWithSidecars(localDatabasePath);
                }
                catch (Exception e) // e.g. IOException
                {
                    newLine = e.Message; // keep last error
                    DeleteDatabaseWithSidecars(localDatabasePath);
                }
            } while (tries-- > 0);

            if (!string.IsNullOrEmpty(newLine))
            {
                throw new ApplicationException(newLine);
            }
        }
        else
        {
            // database already exist in local folder
            return false;
        }

        return false; // no valid database could be copied
    }

    /// <summary>
    /// Runs after settings are initialised, correcting the theme and active mode against the user's
    /// unlocks.
    /// </summary>
    private void ValidateSettings()
    {
        // With no unlocks, the theme is reset to the default whenever the purchase mapping has any
        // key other than the one excluded here.
        if (!appSettings.PurchasedUnlocks.Any())
        {
            if (AppPurchaseConfig.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.zeldabotwmap.removeads"))
            {
                // reset selected theme to default
                appSettings.SelectedAppTheme = Resources.Styles.Theme.Default;
            }
        }

        // Starts from the default locked modes and unlocks the mode named after the first ':' of
        // each unlock that begins with "mode". For example, "mode:Hard" unlocks Hard, and an entry
        // without a colon is used whole.
        var lockedModes = AppPurchaseConfig.GetDefaultLockedModes();
        foreach (var unlockedMode in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
        {
            var targetMode = unlockedMode.Split(':', 2).Last();
            lockedModes.RemoveWhere(m => m == targetMode);
        }

        // A locked active mode falls back to the default mode's key, or to empty when it has none,
        // and the change is flagged.
        if (lockedModes.Contains(appSettings.ActiveMode))
        {
            appSettings.ActiveMode = modeDatabaseRepository.GetDefault().Key ?? string.Empty;
            appSettings.ActiveModeWasSet = true;
        }

        // MasterMode also needs the ExpansionPass flag; without it the same fallback applies.
        if (!appSettings.EnabledExpansions.HasFlag(Models.Data.Expansion.ExpansionPass) && appSettings.ActiveMode == "MasterMode")
        {
            appSettings.ActiveMode = modeDatabaseRepository.GetDefault().Key ?? string.Empty;
            appSettings.ActiveModeWasSet = true;
        }
    }

    private string GetAppVersion()
    {
        var appVersion = AppInfo.Current.Version;
        // Example: version 2.1.0 with build string 57 gives "2.1.0 (57)".
        return $"{appVersion.Major}.{appVersion.Minor}.{appVersion.Build} ({AppInfo.Current.BuildString})";
    }
}
