/*
 * Keeps this tab page's ad banner and list inset by the device's left and right safe-area margins,
 * and collapses the ad area once the ad-removal setting is on. The constructor and every
 * OnAppearing run AppearingLogic, which subscribes to AppEvent messages and the device margin
 * event only when no subscription token is held. OnDisappearing drops both subscriptions, so the
 * next appearance subscribes again.
 */
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Services;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class ItemImportantItemPage : MvxContentPage<ViewModels.ItemImportantItemViewModel>
	{
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means neither the messenger subscription nor the margin event handler is attached;
        /// it is the flag that prevents double subscription.
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        public ItemImportantItemPage ()
		{
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent ();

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
                // The subscription holds a strong reference, so it is only released here.
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        void AppearingLogic()
        {
            if (_subscriptionToken is null)
            {
                // Updates the margins if the user buys the 'Removing Ads' product
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    // The event alone is not enough; the stored setting must also say ads are
                    // removed before the layout is changed.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                        Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
            {
                // Ads are still shown, so the banner is inset horizontally to stay clear of the
                // device edges.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                // Ads are removed, so the grid is collapsed to zero height and its banner is taken
                // out.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list is inset by the margins either way.
            DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
	}
}
