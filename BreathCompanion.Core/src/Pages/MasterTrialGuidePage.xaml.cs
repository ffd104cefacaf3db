/*
 * Keeps the banner and list on this tabbed page inside the device's horizontal safe-area insets,
 * and collapses the banner once the app settings report ads removed. On appearing, the page
 * subscribes to app events on the messenger, attaches a handler for device-margin changes and
 * recomputes the margins. On disappearing, it detaches both. Every path that reacts ends in
 * UpdateSafeAreaMargins, which reads the current insets and settings each time.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross;
using BreathCompanion.Core.Services;
using System;
using MvvmCross.Plugin.Messenger;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentationAttribute(WrapInNavigationPage = false, Position = TabbedPosition.Tab)]
    public partial class MasterTrialGuidePage : MvxContentPage<MasterTrialGuideViewModel>
    {
        /// <summary>
        /// Null means not subscribed. It guards the messenger subscription and the margin handler
        /// together, so both are added and removed as a pair.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;

        public MasterTrialGuidePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();

            // OnAppearing runs this again; the token check prevents a second subscription while
            // margins are still recomputed.
            AppearingLogic();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Cleared so the next appearance subscribes again.
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this lambda alive until Unsubscribe, since nothing else
                // holds it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // Acts only on a RemoveAds event once the setting already reads true.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins();
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeAreaInsets = _deviceInfo.GetDeviceMargins();

            // Only side insets are applied: Left 44 and Right 0 give Thickness(44,0,0,0).
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                AdMobView.Margin = new Thickness(safeAreaInsets.Left, 0, safeAreaInsets.Right, 0);
            else
            {
                // The banner row gets zero margin and height and is emptied, so it takes no space.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list gets the same side insets whether or not ads show.
            DataListView.Margin = new Thickness(safeAreaInsets.Left, 0, safeAreaInsets.Right, 0);
        }
    }
}
