/*
 * Keeps the page's ad banner and list clear of the device's safe-area insets while the page is
 * visible. On appearing, it subscribes to inset changes and to an ad-removal app event, then
 * applies the insets once; on disappearing, it drops both subscriptions. Each update reads the
 * insets and the remove-ads setting. With ads, the banner takes the bottom inset; without them,
 * the banner grid is emptied and a transparent list footer of that height takes its place.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms.Xaml;

using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using System;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class AmiibosPage : MvxContentPage<AmiibosViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Kept so OnDisappearing can unsubscribe; it is null when no subscription is active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public AmiibosPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
           {
               // Acts only on the ad-removal event once the setting is actually on; other events
               // are ignored.
               if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                   UpdateSafeAreaMargins();
           }, MvxReference.Weak);

            // Paired with the removal in OnDisappearing, so repeated appear/disappear cycles do
            // not stack handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            if (!MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Xamarin.Forms.Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);

                DataListView.Margin = new Xamarin.Forms.Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // Clears any spacer footer set earlier by the ad-free branch.
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Xamarin.Forms.Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Xamarin.Forms.Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer template renders the Footer object, so a non-null value is needed for
                // the spacer to show.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new Xamarin.Forms.DataTemplate(() => 
                {
                    var grid = new Xamarin.Forms.Grid();
                    // For example, a bottom inset of 34 gives a 34-unit spacer, so the last row
                    // clears the screen edge.
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Xamarin.Forms.Color.Transparent;
                    return grid;
                });
            }
        }
    }
}
