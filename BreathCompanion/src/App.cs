using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Resources.Styles;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Messaging;
using Maui.RevenueCat.InAppBilling.Services;
using Mapsui.UI.Maui;
using Microsoft.Extensions.Logging;
using Plugin.MauiMtAdmob;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection.Metadata;
using System.Threading.Tasks;

namespace BreathCompanion;

/// <summary>
/// Application root class
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class App : Application, IRecipient<AppEvent>, IRecipient<MapEntryViewedMessage>, IRecipient<MapViewedMessage>
{
    /// <summary>
    /// Dependency injected logging instance
    /// </summary>
    private readonly ILogger<App> _logger;

    /// <summary>
    /// Dependency injected revenue cat instance
    /// </summary>
    private readonly IRevenueCatBilling _revenueCat;

    /// <summary>
    /// Dependency injected app settings instance
    /// </summary>
    private readonly IAppSettings _appSettings;

    /// <summary>
    /// Dependency injected core service instance
    /// </summary>
    private readonly ICoreService _coreService;

    /// <summary>
    /// Dependency injected http client service instance
    /// </summary>
    private readonly IHttpClientService _httpClientService;

    /// <summary>
    /// Dependency injected shortcut service instance
    /// </summary>
    private readonly IAppShortcutService _appShortcutService;

    /// <summary>
    /// Dependency injected purchase service instance
    /// </summary>
    private readonly IInAppPurchaseService? _purchaseService;

    /// <summary>
    /// Dependency injected cloud sync service instance
    /// </summary>
    private readonly ICloudSyncService _cloudSyncService;

    /// <summary>
    /// Wether the app is checking purchases (in startup)
    /// </summary>
    public static bool CheckPurchases { get; private set; }

    /// <summary>
    /// Wether the app has finished loading
    /// </summary>
    public static bool ApplicationLoaded { get; private set; }

    /// <summary>
    /// Wether the applications shell has fully loaded
    /// </summary>
    public static bool ApplicationShellLoaded { get; private set; } = false;

    /// <summary>
    /// Wether the event to connect to the cloud changed data is registered
    /// </summary>
    private bool _cloudSyncChangedRegistered;

    /// <summary>
    /// Counter how often the app was navigated in a shell (for showing adds)
    /// </summary>
    private uint _timesNavigated = 1;

    /// <summary>
    /// Current interstitial ad threshold
    /// </summary>
    private uint _navigatedModulo = 24;

    /// <summary>
    /// Initializes a new instance of the <see cref="App"/> class with dependency injection
    /// </summary>
    /// <param name="logger">The dependency injected logging instance</param>
    /// <param name="revenueCat">The dependency injected revenue cat instance</param>
    /// <param name="appSettings">The dependency injected app settings instance</param>
    /// <param name="coreService">The dependency injected core service instance</param>
    /// <param name="localizeService">The dependency injected localize service instance</param>
    /// <param name="httpClientService">The dependency injected http client service instance</param>
    public App(ILogger<App> logger, IRevenueCatBilling revenueCat, IAppSettings appSettings, ICoreService coreService,
        ILocalizeService localizeService, IHttpClientService httpClientService, IAppShortcutService appShortcutService,
        IInAppPurchaseService? purchaseService, ICloudSyncService cloudSyncService)
    {
        _logger = logger;
        _revenueCat = revenueCat;
        _appSettings = appSettings;
        // Copies the saved expansion filter into static state before any page reads it.
        ExpansionFilterState.EnabledExpansions = appSettings.EnabledExpansions;
        _coreService = coreService;
        _httpClientService = httpClientService;
        _appShortcutService = appShortcutService;
        _purchaseService = purchaseService;
        _cloudSyncService = cloudSyncService;

        // Initialize UI stuff
        MainThread.BeginInvokeOnMainThread(InitializeComponent);

        // Register crash event in app domain
        AppDomain.CurrentDomain.UnhandledException += (s, e) =>
        {
            if (e.ExceptionObject is Exception ex)
                _logger.LogCritical(ex, ex.Message);
            else
                _logger.LogCritical("Unknown critical app domain error!");

            // Runs after logging so the critical entry is part of the logs that are sent.
            CriticalAppStateHelper.SentLogsDueToCriticalCrash(null, null, null);
        };

        // Register app crash event
        TaskScheduler.UnobservedTaskException += (s, e) => _logger.LogCritical(e.Exception, e.Exception.Message);

        // App Exception hook also
        coreService.RegisterPlatformUnhandledExceptionLogging(_logger);

        // Register for app events
        WeakReferenceMessenger.Default.Register((IRecipient<AppEvent>)this);
        // Each interface is registered on its own, because one registration only delivers the
        // message type of that cast.
        WeakReferenceMessenger.Default.Register((IRecipient<MapEntryViewedMessage>)this);
        WeakReferenceMessenger.Default.Register((IRecipient<MapViewedMessage>)this);

        // Set the right language
        string culture = appSettings.SelectedLanguage;
        CultureInfo localeToSet;

        if (!string.IsNullOrEmpty(culture))
        {
            // A saved language overrides device detection; an invalid culture name throws here,
            // inside the constructor.
            localeToSet = new CultureInfo(culture);
            localizeService.SetLocale(localeToSet);
        }
        else
        {
            // No saved language, so the device culture decides; each fallback below runs only
            // while detectedLocale is still null, and English applies when none match.
            var supported = AppConfig.SupportedLanguages;
            var deviceCulture = CultureInfo.CurrentCulture;
            CultureInfo? detectedLocale = null;

            // --- Walk up the culture hierarchy until a match is found ---
            var cultureToCheck = deviceCulture;
            // Parent chains end at the invariant culture, whose Name is empty, so the loop always
            // stops; e.g. "de-AT" fails, then "de" matches.
            while (!string.IsNullOrEmpty(cultureToCheck.Name))
            {
                if (supported.Contains(cultureToCheck.Name))
                {
                    detectedLocale = cultureToCheck;
                    break;
                }
                cultureToCheck = cultureToCheck.Parent;
            }

            // --- Special handling for Chinese variants ---
            if (detectedLocale == null && deviceCulture.Name.StartsWith("zh"))
            {
                // Script or region decides the written form: "zh-Hant-HK" or "zh-MO" map to
                // "zh-TW", anything else such as "zh-Hans-SG" maps to "zh-CN".
                bool isTraditional = deviceCulture.Name.Contains("Hant")
                                  || deviceCulture.Name.StartsWith("zh-TW")
                                  || deviceCulture.Name.StartsWith("zh-HK")
                                  || deviceCulture.Name.StartsWith("zh-MO");
                // Only reached when the hierarchy walk found no match, so an exact supported
                // Chinese name is kept as it is.
                detectedLocale = new CultureInfo(isTraditional ? "zh-TW" : "zh-CN");
            }

            // --- Norwegian handling ---
            if (detectedLocale == null)
            {
                string twoLetter = deviceCulture.TwoLetterISOLanguageName;
                // Both Norwegian written forms are served by the single "no" entry in
                // SupportedLanguages.
                if (twoLetter == "nb" || twoLetter == "nn")
                {
                    // Map both Bokmål and Nynorsk to Norwegian
                    detectedLocale = new CultureInfo("no");
                }
            }

            // --- Two letter language name ---
            if (detectedLocale == null && supported.Contains(deviceCulture.TwoLetterISOLanguageName))
                detectedLocale = new CultureInfo(deviceCulture.TwoLetterISOLanguageName);

            // --- Last resort: English ---
            localizeService.SetLocale(detectedLocale ?? new CultureInfo("en"));
        }
    }

    /// <summary>
    /// Returns the active viewmodel from the current shell page
    /// </summary>
    /// <returns>The current active view model</returns>
    public static IBaseViewModel? GetCurrentActiveViewModel() => AppShell.InternalCurrent?.CurrentPage?.BindingContext as IBaseViewModel;

    /// <summary>
    /// Returns the active viewmodel from the current shell page
    /// </summary>
    /// <returns>The current active view model</returns>
    public static TViewModel? GetCurrentActiveViewModel<TViewModel>() where TViewModel : IBaseViewModel
        => AppShell.InternalCurrent?.CurrentPage?.BindingContext is TViewModel result ? result : default;

    /// <summary>
    /// Starts loading the app itself
    /// </summary>
    public void LoadingAppFinished()
    {
        // Initialize event in case get current already has been done
        GetCurrentActiveViewModel<IProgressEventViewModel>()?.RegisterDataPropertyChanged();

        // Also called from OnResume; SubscribeToShellNavigation removes the handler first, so
        // repeated calls never attach it twice.
        SubscribeToShellNavigation();

        // Init navigated
        _navigatedModulo = _appSettings.PurchasedUnlocks.Any() ? 64u : 32u;

        // Mark loading as finished
        ApplicationShellLoaded = true;

        // Notify the support request routine about the started session
        SupportRequestHelper.OnSessionStarted();
    }

    /// <summary>
    /// Executes when the app starts
    /// </summary>
    protected override void OnStart()
    {
        // Errors are logged and not rethrown, so the finally block always marks the app as loaded
        // and startup continues.
        try
        {
            _logger.LogInformation("AppState: Start");

            // Invalidate cached layout scale so it recalculates for the current screen
            LayoutScaleHelper.Invalidate();
            SessionStateHelper.LogPreviousSessionState(_logger);
            SessionStateHelper.UpdateState(true);

            // Count app starts
            _appSettings.AppStartCounter++;

            // Initialize billing
            _revenueCat.Initialize(AppPurchaseConfig.GetRevenueCatApiKey(DeviceInfo.Current.Platform));

            // Log app version
            var appVersion = AppInfo.Current.Version;
            // Logs Major.Minor.Build plus the platform build string so that log lines can be tied
            // to a release.
            _logger.LogInformation($"App Version {appVersion.Major}.{appVersion.Minor}.{appVersion.Build} ({AppInfo.Current.BuildString}) running on {DeviceInfo.Platform.ToString()} {DeviceInfo.VersionString}");

            // Execute base start routine
            base.OnStart();

            // Send event
            WeakReferenceMessenger.Default.Send(new AppStatus(AppStatus.StatusChange.Start));

            // Update GPU setting
            MapControl.UseGPU = _appSettings.RenderMapWithGPU;

            // Verify the device and check affiliate unlocks in the background
            _ = Task.Run(async () =>
            {
                // Check for internet access
                if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                    return;

                // The same identifier is used for device verification and for the referral count.
                string uniqueID = _coreService.GetIdentifier();

                try
                {
                    // Verify this device
                    if (!_appSettings.VerifiedUniqueID)
                    {
                        // Verification is stored only on success, so a failed or false result is
                        // tried again on the next start.
                        if (await _httpClientService.VerifyUniqueID(uniqueID))
                            _appSettings.VerifiedUniqueID = true;
                    }

                    // Get affiliate amount
                    int affiliates = await _httpClientService.GetAffiliateCount(uniqueID);

                    // Check for affiliate event unlocks
                    foreach (var mapping in AppPurchaseConfig.AffiliateUnlockMapping)
                    {
                        // Check for goal
                        if (affiliates >= mapping.Key)
                        {
                            // Get set copy
                            var purchasedUnlocks = _appSettings.PurchasedUnlocks;

                            // Unlock new modes using a single set for performance sake
                            bool hasNewUnlocks = false;
                            // A mapping applies when the referral count reaches its key; e.g. with
                            // 5 referrals, the mappings for 1 and 5 apply and one for 10 does not.
                            foreach (var item in mapping.Value)
                            {
                                // This entry is a flag, not a content unlock, so it is never added
                                // to the unlock set.
                                if (item == "special:RemoveAds")
                                {
                                    _appSettings.RemoveAds = true;
                                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.RemoveAds));
                                }
                                else if (purchasedUnlocks.Add(item))
                                    hasNewUnlocks = true;
                            }

                            // Save set if modified
                            if (hasNewUnlocks)
                            {
                                // Writing back once per mapping and only after a change avoids
                                // repeated saves and UnlocksChanged messages for content that was
                                // already unlocked.
                                _appSettings.PurchasedUnlocks = purchasedUnlocks;
                                WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.UnlocksChanged));
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    _logger.LogError(exc, exc.Message);
                }
            });
        }
        catch (Exception exc)
        {
            _logger.LogError(exc, exc.Message);
        }
        finally
        {
            // Mark application as loaded -> prevents OnResume from executing its code
            ApplicationLoaded = true;

            // Register current app version in case of updates
            VersionTracking.Track();

            // Check app rating counter and request review if targeted
            AppRatingHelper.CheckAppCountAndRate();
        }
    }

    /// <summary>
    /// Executes immediately if app goes to background
    /// </summary>
    protected override void OnSleep()
    {
        // OnSleep tears down only when the app is marked loaded, so a second sleep without a
        // resume does nothing.
        if (ApplicationLoaded)
        {
            _logger.LogInformation("AppState: Sleep");

            // Track that the app has been closed in state file
            SessionStateHelper.UpdateState(false);

            // Set loaded flag to exit
            ApplicationLoaded = false;

            // Send event
            WeakReferenceMessenger.Default.Send(new AppStatus(AppStatus.StatusChange.Sleep));

            // Unregister cloud sync data changed
            UpdateCloudSyncDataChangeRegistration(false);

            // Unsubscribe navigation events
            UnsubscribeFromShellNavigation();

            // Unregister data property changed routine
            GetCurrentActiveViewModel<IProgressEventViewModel>()?.UnregisterDataPropertyChanged();

            // Cancel open app rating request
            AppRatingHelper.CancelCheckAppCountAndRate();
        }
    }

    /// <summary>
    /// Executes when the app is foreground again
    /// </summary>
    protected override void OnResume()
    {
        // Check loading flag because resume can be executed on app startup
        if (!ApplicationLoaded)
        {
            // ApplicationLoaded is true after OnStart, so a resume during the first start skips
            // this block and nothing is set up twice.
            _logger.LogInformation("AppState: Resume");

            // Invalidate cached layout scale so it recalculates for the current screen
            LayoutScaleHelper.Invalidate();

            // Track app start
            SessionStateHelper.UpdateState(true);

            // Send event
            WeakReferenceMessenger.Default.Send(new AppStatus(AppStatus.StatusChange.Resume));

            // Set loaded flag
            ApplicationLoaded = true;

            // Register event if targeted
            GetCurrentActiveViewModel<IProgressEventViewModel>()?.RegisterDataPropertyChanged();

            // Subscribe navigation event
            SubscribeToShellNavigation();

            // Let the progress be updated from cloud in the background
            if (_cloudSyncService.SupportCloudSync && _appSettings.UseCloudSync)
            {
                // Not awaited; the pull from the cloud runs in the background while resume
                // continues.
                _ = CloudSyncHelper.UpdateProgressFromCloud(_appSettings, _cloudSyncService);
                UpdateCloudSyncDataChangeRegistration(true);
            }


            // Check app rating counter and request review if targeted
            AppRatingHelper.CheckAppCountAndRate();
        }
    }

    /// <summary>
    /// Initializes the window with a loading screen first
    /// </summary>
    /// <returns>The window instance</returns>
    protected override Window CreateWindow(IActivationState? activationState)
        => new Window(new LoadingPage());

    /// <summary>
    /// Signals the app wether the app settings are available already
    /// </summary>
    internal void AppSettingsInitialized()
    {
        // Let the progress be updated from cloud in the background
        if (_cloudSyncService.SupportCloudSync && _appSettings.UseCloudSync)
        {
            // Cloud data is pulled only when the platform supports sync and the user turned it on;
            // otherwise the local settings stay as they are.
            _ = CloudSyncHelper.UpdateProgressFromCloud(_appSettings, _cloudSyncService);
            UpdateCloudSyncDataChangeRegistration(true);
        }
    }

    /// <summary>
    /// Registers or unregisters the cloud changed event
    /// </summary>
    /// <param name="targetedStatus">true to register, false to unregister</param>
    internal void UpdateCloudSyncDataChangeRegistration(bool targetedStatus)
    {
        // Check wether the event needs to be registered
        if (!_cloudSyncChangedRegistered && targetedStatus)
        {
            // Check wether cloud sync is supported
            if (_cloudSyncService.SupportCloudSync)
            {
                // Update registration flag
                _cloudSyncChangedRegistered = true;

                // Subscribe data changed event
                _cloudSyncService.DataChanged += OnCloudDataChanged;
            }
        }
        // Check wether the event needs to be unregistered
        else if (_cloudSyncChangedRegistered && !targetedStatus)
        {
            // Unsubscribe data changed event
            _cloudSyncService.DataChanged -= OnCloudDataChanged;

            // Update registration flag
            _cloudSyncChangedRegistered = false;
        }
    }

    /// <summary>
    /// Receives a data changed event from cloud and updates the local progress
    /// </summary>
    /// <param name="sender">The sender of this event</param>
    private async void OnCloudDataChanged(object? sender, string key, string? mode, int slot)
    {
        // async void event handler: an exception escaping here would not reach the caller, so it
        // is caught and logged.
        try
        {
            // Update progress from cloud using the given key and specific mode and slot if filled
            await CloudSyncHelper.UpdateProgressFromCloud(_appSettings, _cloudSyncService, key, mode, slot);
        }
        catch (Exception exc)
        {
            _logger.LogError(exc, exc.Message);
        }
    }

    #region GameEventHandling

    /// <summary>
    /// Subscribes the navigation event of the shell to log and count navigations
    /// </summary>
    private void SubscribeToShellNavigation()
    {
        // Before the shell exists nothing is subscribed; LoadingAppFinished calls this again once
        // the shell is loaded.
        if (AppShell.InternalCurrent == null)
            return;

        // Ensure unsubscription
        AppShell.InternalCurrent.Navigated -= OnShellNavigated;

        // Subscribe
        AppShell.InternalCurrent.Navigated += OnShellNavigated;
    }

    /// <summary>
    /// Unsubscribes the shell navigation event
    /// </summary>
    private void UnsubscribeFromShellNavigation()
    {
        if (AppShell.InternalCurrent != null)
        {
            AppShell.InternalCurrent.Navigated -= OnShellNavigated;
        }
    }

    /// <summary>
    /// Occurs on the shell navigated event
    /// </summary>
    /// <param name="sender">The event originating instance</param>
    /// <param name="e">The further event parameters</param>
    private void OnShellNavigated(object? sender, ShellNavigatedEventArgs e)
    {
        // Location can be null, so "unknown" keeps the log line and session state filled.
        var locationName = e.Current?.Location?.ToString() ?? "unknown";
        _logger.LogInformation($"Navigated to {locationName} ({e.Source}) | {_coreService.GetMemoryDiagnostics()}");

        // Update tracked session state
        SessionStateHelper.UpdateState(true, locationName);

        // Request interstitial ad after navigating some times (if user has not bought ad removing)
        if (++_timesNavigated % _navigatedModulo == 0 && !_appSettings.RemoveAds)
        {
            // Request ad interstitial
            _logger.LogInformation("Requesting interstitial ad...");
            // The modulo is 32, or 64 once any unlock is owned, and the counter starts at 1; with
            // 32, ads are requested at navigations 31, 63 and so on. Before LoadingAppFinished the
            // threshold is 24.
            MainThread.InvokeOnMainThreadAsync(() =>
            {
                // Nothing is loaded until the ad plugin is initialised, so navigations before that
                // show no ad.
                if (CrossMauiMTAdmob.Current.IsPluginInitialised)
                {
                    // Set event handler
                    CrossMauiMTAdmob.Current.OnInterstitialLoaded += OnInterstitialLoaded;

                    // Request
                    CrossMauiMTAdmob.Current.LoadInterstitial(AppConfig.GetAdMobSecret(DeviceInfo.Current.Platform, AppConfig.AdMobType.Interstitial));
                }
            });
        }

        // Handle support request routine
        SupportRequestHelper.HandleNavigation(_appSettings);
    }

    /// <summary>
    /// Shows the interstitial ad once it has loaded
    /// </summary>
    private void OnInterstitialLoaded(object? sender, EventArgs e)
    {
        // Unsubscribe, so one request shows one ad
        CrossMauiMTAdmob.Current.OnInterstitialLoaded -= OnInterstitialLoaded;
        CrossMauiMTAdmob.Current.ShowInterstitial();
    }

    #endregion

    #region IRecipient MessageHandling

    /// <summary>
    /// Processes app event messages
    /// </summary>
    /// <param name="message">The event message to process</param>
    public void Receive(AppEvent message)
    {
        // Only events listed as cloud sync events lead to an upload of their matching sync key.
        if (BreathCompanion.Services.CloudSyncKeys.CloudSyncEvents.Any((e) => e == message.Event))
        {
            // Check wether cloud is enabled and supported and if so, save the change
            CloudSyncHelper.UpdateCloudData(_appSettings, _cloudSyncService, CloudSyncKeys.GetSyncKeyForChangeEvent(message.Event));
        }
    }

    /// <summary>
    /// Processes map entry viewed messages to update shortcuts
    /// </summary>
    /// <param name="message">The MapEntryViewedMessage to process</param>
    public void Receive(MapEntryViewedMessage message)
    {
        var entry = message.Value;
        // An entry needs both key and map for a shortcut; an empty region falls back to the map
        // name.
        if (string.IsNullOrEmpty(entry?.Key) || string.IsNullOrEmpty(entry.Map))
            return;

        _appShortcutService.RegisterMapEntryShortcut(
            entry.Key,
            entry.Map,
            entry.Name,
            entry.Type,
            !string.IsNullOrEmpty(entry.Region) ? entry.Region : entry.Map);
    }

    /// <summary>
    /// Processes map navigation messages to update shortcuts
    /// </summary>
    /// <param name="message">The MapViewedMessage to process</param>
    public void Receive(MapViewedMessage message)
    {
        // A missing localized map name falls back to the raw map key.
        _appShortcutService.RegisterMapShortcut(
            message.Value.Key,
            DataResources.ResourceManager.GetString($"MapName_{message.Value.Key}") ?? message.Value.Key);
    }

    #endregion
}
