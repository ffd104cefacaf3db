/*
 * Lays out a list page around the device's safe-area insets and around an ad banner that can be
 * removed. While the page is visible, it listens to the messenger for an ad-removal event and to
 * the device service's margin-change event. Both listeners, and the appearing call itself, lead to
 * UpdateSafeAreaMargins, which reads the current margins and the RemoveAds setting. Handlers added
 * in OnAppearing are removed in OnDisappearing, so the two methods must stay paired.
 */
using System;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Services;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Plugin.Messenger;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.ViewModels;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PushMessageHistoryPage : MvxContentPage<PushMessageHistoryViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set only between appearing and disappearing; null means no messenger subscription is
        /// active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public PushMessageHistoryPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong reference keeps the handler alive as long as the token exists, so the token
            // must be released in OnDisappearing.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Acts only when the event is ad removal and the stored setting already reports
                // ads as removed.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);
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

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if(sender is CollectionView cv)
            {
                // Clearing the selection at once means no row stays highlighted and the same row
                // can fire a selection change again.
                cv.SelectedItem = null;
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
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // With ads shown, the banner's margin takes up the bottom inset, so the list needs
                // no footer.
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Collapsing and emptying the grid frees the banner space and removes the ad view
                // from the layout.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // A non-null Footer is needed for the FooterTemplate to render; the transparent
                // grid pads the end of the list by the bottom inset, for example 34 units, so the
                // last row is not drawn under it.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() => { return new Grid { HeightRequest = deviceMargins.Bottom, BackgroundColor = Color.Transparent }; });
            }
        }
    }
}
