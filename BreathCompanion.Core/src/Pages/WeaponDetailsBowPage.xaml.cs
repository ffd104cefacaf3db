/*
 * Keeps the bow weapon details page's ad banner and data list inset by the device's left and right
 * safe-area margins, and collapses the ad area once ads are removed. The constructor and every
 * OnAppearing run the same setup, which subscribes to app events and margin changes only when no
 * subscription exists, then recomputes margins. OnDisappearing detaches both, so the page holds no
 * handlers while hidden.
 */
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Resources;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailsBowPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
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
            if (_subscriptionToken != null) { _messenger.Unsubscribe<AppEvent>(_subscriptionToken); _subscriptionToken = null; }
        }

        private void AppearingLogic()
        {
            // The token doubles as the "already subscribed" flag, so the constructor call followed
            // by the first OnAppearing does not attach handlers twice.
            if (_subscriptionToken == null)
            {
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    // The setting is re-read because the event alone does not prove ads are now
                    // off.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong, null);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(safeMargins.Left, 0, safeMargins.Right, 0);
            }
            else
            {
                // With ads removed, the banner grid is shrunk to zero height and emptied; later
                // calls just clear an already empty grid.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }
            // The list gets the horizontal safe margins in both branches; top and bottom stay
            // zero.
            DataListView.Margin = new Thickness(safeMargins.Left, 0, safeMargins.Right, 0);
        }
    }
}
