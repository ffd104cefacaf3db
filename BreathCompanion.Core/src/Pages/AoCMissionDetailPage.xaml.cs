/*
 * Keeps a mission detail page's layout fitted to the device's safe-area margins and to whether ads
 * are removed. Margins are recomputed when the page is built, each time it appears, when the
 * device reports changed margins, and when an app event reports ad removal while the setting is
 * on. The margin handler and the messenger subscription are attached together behind the
 * subscription token, so repeated appearances attach them only once, and both are detached on
 * disappearing. A settings popup's close button also fades as its scroll view scrolls.
 */
using System;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class AoCMissionDetailPage : MvxContentPage<AoCMissionDetailViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means neither the subscription nor the margin handler is attached, so this one
        /// field guards both.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public AoCMissionDetailPage ()
		{
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent ();
            // Runs here so margins are set before the first appearance; OnAppearing runs it again,
            // and the token check stops a second subscription.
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
            // Removing an event handler that is not attached does nothing, so this holds even if
            // AppearingLogic attached nothing.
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
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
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
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            var appSettings = MvvmCross.Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
            // On iOS the list's left, top and right margins each shrink by one unit, so a left
            // safe margin of 20 becomes 19 and the top becomes -1.
            int contentPageMarginAdjustment = Device.RuntimePlatform == "iOS" ? -1 : 0;

            ChecklistSummaryGrid.IsVisible = appSettings.ShowChecklistSummary;
            DataListView.Margin = new Thickness(deviceMargins.Left + contentPageMarginAdjustment, contentPageMarginAdjustment, deviceMargins.Right + contentPageMarginAdjustment, 0);
            if (!appSettings.RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                ProgressTextStack.Margin = new Thickness(0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Zeroing the height and clearing the children removes the ad area entirely rather
                // than just hiding the ad.
                AdMobGrid.Children.Clear();
                
                if (ChecklistSummaryGrid.IsVisible)
                {
                    ProgressTextStack.Margin = new Thickness(0, 0, 0, deviceMargins.Bottom);
                    DataListView.Footer = null;
                }
                else
                {
                    ProgressTextStack.Margin = new Thickness(0);
                    // The footer needs a non-null value for its template to be shown; the template
                    // adds a transparent spacer as tall as the bottom margin, so the last row
                    // clears it when no summary grid takes that margin.
                    DataListView.Footer = "Placeholder";
                    DataListView.FooterTemplate = new DataTemplate(() =>
                    {
                        var footerSafeAreaMarginGrid = new Grid();
                        footerSafeAreaMarginGrid.HeightRequest = deviceMargins.Bottom;
                        footerSafeAreaMarginGrid.BackgroundColor = Color.Transparent;
                        return footerSafeAreaMarginGrid;
                    });
                }
            }
        }

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
        }

        private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, Controls.CommandGrid button)
        {
            const double dropoff = 100;

            // Opacity falls linearly over the first 100 units of scroll: at 50 it is 0.5, and at
            // 100 or more it is clamped to 0.
            double opacity = 1.0 - (scrollY / dropoff);
            button.Opacity = Math.Max(opacity, 0.0);
            // Once opacity drops below 0.2, past 80 units of scroll, the button stops taking
            // touches.
            button.InputTransparent = opacity < 0.2;
        }
    }
}
