/*
 * Statistics page that keeps its ad banner and data list clear of the device's safe-area insets.
 * Margins are recomputed when the page appears, when the device service reports changed margins,
 * and when an app event signals ad removal. Both subscriptions are made in OnAppearing and
 * released in OnDisappearing, so the two calls must stay paired. With ads removed, the banner area
 * collapses and the list gets a transparent footer the height of the bottom inset.
 */
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.Model.Settings;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using BreathCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail,
        Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StatisticPage : MvxContentPage<StatisticViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public StatisticPage()
        {
            // Both services are resolved from the IoC container before InitializeComponent builds
            // the views.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            
            // The token is kept so OnDisappearing can unsubscribe; a strong reference keeps the
            // lambda alive until then.
            _subscriptionToken = _messenger.Subscribe<AppEvent>
                        (e =>
                    {
                        if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                        {
                            // Layout only changes if the setting already reads true when the event
                            // arrives.
                            if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                            {
                                UpdateSafeAreaMargins();
                            }
                        }
                    },
                     MvxReference.Strong
                 );
            // The handler is added on every appearance, so it relies on OnDisappearing to remove
            // it.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current state at once, without waiting for an event.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
         
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Clearing the token stops a second OnDisappearing from unsubscribing again.
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {

            var deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With ads shown, the banner takes the bottom inset, so the list needs no footer
                // spacer.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer value only gives the template something to render; the template
                // ignores it.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    // For example, a bottom inset of 34 gives a 34-unit transparent spacer,
                    // letting the last row scroll above the inset.
                    var stack = new Grid() { HeightRequest = deviceMargins.Bottom, BackgroundColor = Color.Transparent };
                    return stack;
                });
            }
        }
    }
}
