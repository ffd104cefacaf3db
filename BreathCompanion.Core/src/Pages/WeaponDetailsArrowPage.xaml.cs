/*
 * Keeps the page's ad banner and data list clear of the device's left and right margins, and
 * collapses the ad area once ads have been removed. The messenger subscription and the
 * device-margins event handler are attached together when the page appears and detached together
 * when it disappears. Each of them triggers a margin recalculation.
 */
using System;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Mvx = MvvmCross.Mvx;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsArrowPage : MvxContentPage<WeaponDetailsArrowViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger      _messenger;

        /// <summary>
        /// A null token means nothing is attached, so AppearingLogic uses it as a guard.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailsArrowPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger  = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
            // The constructor and OnAppearing both run this, but the token guard stops the
            // handlers from being attached twice.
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

            // Removing a delegate that was never added is a no-op for C# events, so this is
            // harmless even before any subscription.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // The strong reference keeps the closure alive until OnDisappearing unsubscribes
                // it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                                                                     {
                                                                         // Only a RemoveAds event whose setting is now true
                                                                         // causes an update.
                                                                         if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                                                                             Mvx.IoCProvider.Resolve<BreathCompanion.Core.Model.Settings.IAppSettings>().RemoveAds)
                                                                             UpdateSafeAreaMargins();
                                                                     }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(Object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // While ads show, the banner gets side margins only, and its top and bottom stay at
            // zero.
            if (!Mvx.IoCProvider.Resolve<BreathCompanion.Core.Model.Settings.IAppSettings>().RemoveAds)
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
            else
            {
                AdMobView.Margin         = new Thickness(0);
                // Zero height plus clearing the children collapses the ad area entirely.
                AdMobGrid.HeightRequest  = 0;
                AdMobGrid.Children.Clear();
            }

            // The list gets side margins whether or not ads are shown.
            DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
        }
    }
}
