using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Utils;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Plugin.MauiMtAdmob;
using Plugin.MauiMtAdmob.Extra;
using System;
using System.Reflection;
using System.Threading;

namespace BreathCompanion.Controls
{
    /// <summary>
    /// A banner ad view. Its height is pinned to zero when ads are removed. It shows fallback
    /// content if a load fails or no ad arrives within 5 seconds. A reload or handler release
    /// requested during an in-flight load is postponed until that load completes.
    /// </summary>
    public class AdMobView : Plugin.MauiMtAdmob.Controls.MTAdView, IDisposable, CommunityToolkit.Mvvm.Messaging.IRecipient<AppEvent>
    {
        private readonly ILogger<AdMobView> _logger;
        private readonly IAppSettings _appSettings;
        private readonly Timer _timeoutTimer;

        private bool _displayFallbackContent;
        private bool _loadedOnce;
        private bool _reloadPending;
        private bool _releasePending;
        private bool _disposed;
        private int _adsFailedCount;
        private string? _loadingMessage;
        private VisualElement? _sizedParent;


        /// <summary>
        /// This is called on every failed load and once from the timeout, always before
        /// DisplayFallbackContent becomes true. The default does nothing.
        /// </summary>
        public Action GenerateFallbackContent { get; set; } = () => { };

        public bool DisplayFallbackContent
        {
            get => _displayFallbackContent;
            set
            {
                _displayFallbackContent = value;

                // Trigger the property changed event
                OnPropertyChanged();
            }
        }

        public string? LoadingMessage
        {
            get => _loadingMessage;
            set
            {
                _loadingMessage = value;

                // Trigger the property changed event
                OnPropertyChanged();
            }
        }

        public AdMobView() : base()
        {
            // Construction requires Application.Current with a connected handler, so that services
            // can be resolved.
            _logger = Application.Current!.Handler.GetService<ILogger<AdMobView>>();
            _appSettings = Application.Current!.Handler.GetService<IAppSettings>();

            if (!_appSettings.RemoveAds)
            {
                // Equal minimum, maximum and requested heights pin the banner at 50 on phones and
                // 100 on other idioms.
                MinimumHeightRequest = MaximumHeightRequest = HeightRequest = DeviceInfo.Current.Idiom == DeviceIdiom.Phone ? 50 : 100;
            }
            else
            {
                MinimumHeightRequest = MaximumHeightRequest = HeightRequest = 0;
                // With ads removed at construction, nothing else is set up: no messages, events,
                // resizing or timeout.
                return;
            }

            // With a manual policy, leaving the visual tree does not disconnect the native ad
            // view. ReleaseHandler and Dispose do that instead.
            HandlerProperties.SetDisconnectPolicy(this, HandlerDisconnectPolicy.Manual);
            WeakReferenceMessenger.Default.Register(this);

            this.AdsFailedToLoad += OnAdsFailedToLoad;
            this.AdsLoaded += OnAdsLoaded;

            // Dispatching defers the size calculation until after the current layout pass.
            SizeChanged += (_, _) => Dispatcher.Dispatch(ApplyAdaptiveBannerSize);

            if (CrossMauiMTAdmob.Current.IsPluginInitialised && CrossMauiMTAdmob.Current.IsConsentInitialised && !CrossMauiMTAdmob.Current.CanLoadBanners && !IsConsentNotRequired)
            {
                // If no ads could be loaded, then set error message.
                LoadingMessage = AppResources.AdMob_ErrorCodeInvalidRequest;
            }

            // This fires once after 5 seconds and never repeats. The callback runs off the main
            // thread.
            _timeoutTimer = new Timer(LoadFallbackTimerCallback, null, TimeSpan.FromSeconds(5), Timeout.InfiniteTimeSpan);
        }

        private static bool IsConsentNotRequired => CrossMauiMTAdmob.Current.GetConsentStatus() == Plugin.MauiMtAdmob.Extra.ConsentStatus.NotRequired;

        protected override void OnHandlerChanged()
        {
            base.OnHandlerChanged();

            if (Handler != null && !_appSettings.RemoveAds)
            {
                var crossAdmob = CrossMauiMTAdmob.Current;
                // The plugin reports no banners while the consent status says consent is not
                // required, so the first load is started here.
                if (crossAdmob is { IsPluginInitialised: true, IsConsentInitialised: true, CanLoadBanners: false, IsEnabled: true } && IsConsentNotRequired)
                {
                    // Consent is not required, so banners can be loaded even though the plugin reports otherwise.
                    LoadAd(CrossMauiMTAdmob.Current.DefaultBannerMode);
                }
            }

            if (Handler != null && !_appSettings.RemoveAds)
            {
                Dispatcher.Dispatch(ApplyAdaptiveBannerSize);
            }
        }

        // SizeChanged doesn't bubble up through the Border wrapper in the XAML, so we also listen to the
        // wrapping parent (which is what this program actually constrains).
        protected override void OnParentSet()
        {
            base.OnParentSet();

            if (_sizedParent != null)
            {
                _sizedParent.SizeChanged -= OnParentSizeChanged;
            }

            // The previous parent is unsubscribed first, so reparenting leaves only one live
            // subscription.
            _sizedParent = _appSettings.RemoveAds ? null : Parent as VisualElement;
            if (_sizedParent != null)
            {
                _sizedParent.SizeChanged += OnParentSizeChanged;
            }
        }

        private void OnParentSizeChanged(object? sender, EventArgs e) => Dispatcher.Dispatch(ApplyAdaptiveBannerSize);

        private void ApplyAdaptiveBannerSize()
        {
            if (_disposed || _appSettings.RemoveAds)
            {
                return;
            }

            // Only reload the ad when the ad size actually changed.
            if (AdaptiveBannerSize.Apply(this))
            {
                ReloadAd();
            }
        }

        ~AdMobView()
        {
            if (WeakReferenceMessenger.Default.IsRegistered<AppEvent>(this))
            {
                WeakReferenceMessenger.Default.UnregisterAll(this);
            }
        }

        private void LoadFallbackTimerCallback(object? state)
        {
            // The timer has done its single job. Disposing it here releases it whatever the
            // outcome.
            _timeoutTimer.Dispose();

            // An ad that has loaded before the timeout suppresses the fallback.
            if (_loadedOnce)
            {
                return;
            }

            MainThread.BeginInvokeOnMainThread(() =>
            {
                GenerateFallbackContent();

                DisplayFallbackContent = true;
            });
        }

        private void ReloadAd() => ReloadAd(false);

        private void ReloadAd(bool isPendingReload)
        {
            if (Handler == null || _appSettings.RemoveAds || CrossMauiMTAdmob.Current is not { IsConsentInitialised: true, IsEnabled: true })
            {
                return;
            }

            // true means a load is in flight, so the reload is only recorded as pending. false
            // means it loads now. null (flag not found) does both: it loads now and still reloads
            // again when that load completes.
            bool? isLoading = IsHandlerLoadingAd();

            // Don't reload while a load is already in flight, or the in-flight
            // AdsLoaded / AdsFailedToLoad would be unsubscribed and never fire.
            // Defer it until that load completes.
            if (!isPendingReload && isLoading != false)
            {
                _reloadPending = true;
            }

            if (isLoading != true)
            {
                LoadAd(CrossMauiMTAdmob.Current.DefaultBannerMode);
            }
        }

        private bool? IsHandlerLoadingAd()
        {
            // The plugin's _isAdsLoading flag is private on its handler, so walk the handler's
            // type hierarchy because the flag may live on a base class.
            for (Type? type = Handler?.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo? field = type.GetField("_isAdsLoading", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    // A non-bool value counts as unknown, like a missing field.
                    return field.GetValue(Handler) is bool isLoading ? isLoading : null;
                }
            }

            return null;
        }

        // Disconnect the native handler, or defer the disconnect until an in-flight ad load has finished.
        public void ReleaseHandler()
        {
            if (Handler is null)
            {
                return;
            }

            // Only a confirmed in-flight load postpones the release. Unknown state disconnects at
            // once.
            if (IsHandlerLoadingAd() == true)
            {
                _releasePending = true;
                return;
            }

            DisconnectHandler();
        }

        // Complete a pending release once an in-flight ad load finishes;
        // returns true if the handler is now disconnected.
        private bool TryCompletePendingRelease()
        {
            if (!_releasePending)
            {
                return false;
            }

            _releasePending = false;
            // Don't disconnect if the parent page went back into visibility (via Handler != null)
            // while a deferred ad load was still completing (race condition).
            if (!_disposed && FindParentPage()?.Handler != null)
            {
                return false;
            }

            MainThread.BeginInvokeOnMainThread(DisconnectHandler);
            return true;
        }

        private Page? FindParentPage()
        {
            Element? parent = Parent;
            while (parent is not null and not Page)
            {
                parent = parent.Parent;
            }

            return parent as Page;
        }

        private void DisconnectHandler()
        {
            // The ad events are detached only after Dispose. A view that is merely released keeps
            // its handlers for when it reconnects.
            if (_disposed)
            {
                AdsLoaded -= OnAdsLoaded;
                AdsFailedToLoad -= OnAdsFailedToLoad;
            }

            Handler?.DisconnectHandler();
        }

        private void ProcessPendingReload()
        {
            if (!_reloadPending)
            {
                return;
            }

            _reloadPending = false;
            // Retry from a fresh main-thread callback so LoadAd can start the pending ad request safely.
            MainThread.BeginInvokeOnMainThread(() => ReloadAd(true));
        }

        private void OnAdsLoaded(object? sender, EventArgs e)
        {
            // A completed release takes precedence. Any pending reload stays flagged and is not
            // started.
            if (TryCompletePendingRelease())
            {
                return;
            }

            ProcessPendingReload();

            _logger.LogInformation("Ads loaded successfully (after {AdsFailedCount} failed attempts on this view)", _adsFailedCount);

            DisplayFallbackContent = false;
            LoadingMessage = " ";
            _loadedOnce = true;
        }

        private void OnAdsFailedToLoad(object? sender, MTEventArgs e)
        {
            if (TryCompletePendingRelease())
            {
                return;
            }

            ProcessPendingReload();

            _adsFailedCount += 1;
            _logger.LogWarning("Ads failed to load (attempt {AdsFailedCount} on this view, loadedOnce={LoadedOnce}) - {ErrorCode}: {ErrorMessage}",
                _adsFailedCount, _loadedOnce, e.ErrorCode, e.ErrorMessage);

            // The fallback is regenerated on every failure, even when it will not be shown.
            GenerateFallbackContent();

            // Don't display error message if there was a successful ad shown, or the fallback content is already displayed
            if (_loadedOnce || DisplayFallbackContent)
            {
                return;
            }

            DisplayFallbackContent = true;

            LoadingMessage = e.ErrorMessage;
        }

        public void Receive(AppEvent message)
        {
            // Hide banner if ads are disabled
            if (message.Event == AppEvent.OccuredEvent.RemoveAds && _appSettings.RemoveAds)
            {
                 // This only collapses the banner. The handler and subscriptions stay as they are.
                 MainThread.BeginInvokeOnMainThread(() =>
                 {
                     MinimumHeightRequest = MaximumHeightRequest = HeightRequest = 0;
                 });
            }

            // Reload banner ad if the user changed their consent
            if (message.Event == AppEvent.OccuredEvent.AdConsentChanged && !_appSettings.RemoveAds)
            {
                MainThread.BeginInvokeOnMainThread(ReloadAd);
            }
        }

        /// <summary>
        /// Repeated calls are ignored.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;

            // Unregister from WeakReferenceMessenger to prevent memory leaks
            if (WeakReferenceMessenger.Default.IsRegistered<AppEvent>(this))
            {
                WeakReferenceMessenger.Default.UnregisterAll(this);
            }

            BindingContext = null;
            ClearLogicalChildren();

            // Disconnect the handler so it does not keep referencing this disposed
            // view (see ReleaseHandler and DisconnectHandler).
            if (!_releasePending)
            {
                ReleaseHandler();
            }

            // While a release is pending, the ad events must stay attached so the completing load
            // can finish the disconnect. DisconnectHandler detaches them then, because _disposed
            // is already set.
            if (!_releasePending)
            {
                AdsLoaded -= OnAdsLoaded;
                AdsFailedToLoad -= OnAdsFailedToLoad;
            }
        }
    }
}
