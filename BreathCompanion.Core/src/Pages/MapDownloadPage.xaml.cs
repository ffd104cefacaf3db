/*
 * Sizes the map download page's ad strip and content area around the device's safe-area insets.
 * While the page is visible, margins are recomputed on app events that report ads removed and on
 * device margin changes, and once when it appears. OnDisappearing detaches both listeners again.
 * UpdateSafeAreaMargins is the only place margins are applied.
 */
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MapDownloadPage : MvxContentPage<MapDownloadViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;

        /// <summary>
        /// Null whenever the page is not subscribed, so OnDisappearing can skip unsubscribing.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public MapDownloadPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps this handler alive, so only the Unsubscribe in
            // OnDisappearing stops it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // no ads to show => show content with safe area margins
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current insets now instead of waiting for a change event.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Pairs with the += in OnAppearing; without it every later appearance would add
            // another handler.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // Example: insets left 20, right 20, bottom 34 give the ad view (20,0,20,34) and the
            // content (20,0,20,0), so the bottom inset sits below the ads.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, margins.Bottom);

                ContentGrid.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                // Without ads, the ad grid is emptied and collapsed, and the content takes the
                // bottom inset.
                AdMobView.Margin = new Xamarin.Forms.Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                ContentGrid.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, margins.Bottom);
            }
        }
    }
}
