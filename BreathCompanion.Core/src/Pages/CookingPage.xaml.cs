/*
 * Keeps the ad banner and data list inset by the device's left and right safe-area margins, and
 * collapses the ad area once ad removal is enabled. While the page is visible, device
 * margin-change events and remove-ads app events from the messenger both lead to
 * UpdateSafeAreaMargins. OnDisappearing detaches both handlers, so the subscriptions live only
 * between appearing and disappearing.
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
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CookingPage : MvxContentPage<CookingViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing; null means no messenger subscription
        /// is active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        #region constructor
        public CookingPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }
        #endregion

        #region event handlers

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribe to IAP state changes
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Re-reads the stored setting, so a RemoveAds event changes the layout only when
                // the setting is actually true.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // Subscribe to device margin changes
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Initial margin setup
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribe from safe area margin changes
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Unsubscribe from IAP state changes
            if (_subscriptionToken != null)
            {
                // Unsubscribing and nulling stops repeated appear and disappear cycles from
                // stacking strong subscriptions that keep this page referenced by the messenger.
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
            // Only the left and right insets are used; top and bottom are 0 in both branches.
            var thickness = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(thickness.Left, 0, thickness.Right, 0);

                DataListView.Margin = new Thickness(thickness.Left, 0, thickness.Right, 0);
                DataListView.FooterTemplate = null;
                DataListView.Footer = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0, 0, 0, 0);

                // The ads branch does not restore the grid's height or children.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(thickness.Left, 0, thickness.Right, 0);
            }
        }

        #endregion
    }
}
