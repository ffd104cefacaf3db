/*
 * Keeps this page's ad banner and data list inset by the device's safe-area margins. Margins are
 * recomputed on construction, on each appearance, when the device reports a margin change, and
 * when a remove-ads event arrives while that setting is on. Both subscriptions are added together
 * only while no token is held and are dropped together on disappearing, so the token also serves
 * as the subscribed flag.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;

using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Model.Messages;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class WeaponDetailShieldPage : MvxContentPage<WeaponDetailShieldViewModel>
	{
        // Injections
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;

        // Attributes
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailShieldPage()
		{
            // Injections
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();

            // This must run before AppearingLogic, which sets properties on the named XAML
            // elements.
            InitializeComponent();

            // Handle safe area for iPad and iPhone X
            AppearingLogic();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribes again after OnDisappearing cleared the token; the constructor call
            // followed by the first appearance still subscribes only once, because the token is
            // already set.
            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribe from device event changes
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Unsubscribe from removead messenger to update margins
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Clearing the token lets the next AppearingLogic subscribe again.
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            // Update when an ad is removed
            if (_subscriptionToken == null)
            {
                // The strong reference keeps this handler alive until it is explicitly
                // unsubscribed.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                // Subscribe to device event changes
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
            // Get device margins
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // Update admob
            if (!MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // Only the left and right insets are applied; top and bottom stay zero.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
            }
            else
            {
                // With ads removed, the banner row is collapsed to zero height and emptied, so the
                // list gets the space.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // Update shield data
            DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
        }
    }
}
