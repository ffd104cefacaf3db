/*
 * Keeps the ad banner and the list on the recipes tab clear of the device's side insets. The
 * layout is recomputed when the page appears, when the device margins change, and when a RemoveAds
 * app event arrives while that setting is on. Both the margin handler and the messenger
 * subscription are added in OnAppearing and removed in OnDisappearing, so they are active only
 * while the page is shown.
 */
using System;

using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.Model.Settings;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross;

using MvvmCross.Plugin.Messenger;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;

namespace BreathCompanion.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(WrapInNavigationPage=false, Position=TabbedPosition.Tab)]
    public partial class RecipesPage : MvxContentPage<RecipesViewModel> {
		readonly IDeviceInfoService _deviceInfo;
		readonly IMvxMessenger _messenger;

		/// <summary>
		/// Set in OnAppearing and cleared in OnDisappearing; the null check there makes a second
		/// disappear harmless.
		/// </summary>
		MvxSubscriptionToken _subscriptionToken;

		public RecipesPage() {
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

			InitializeComponent();
		}

		protected override void OnAppearing() {
			base.OnAppearing();

			_subscriptionToken = _messenger.Subscribe<AppEvent>((e) => {
				// Hide the ads once they have been removed
				if (e.Event == AppEvent.OccuredEvent.RemoveAds)
					if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
						UpdateSafeAreaMargins();
			}, MvxReference.Strong);

			// Observe margin changing
			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			// Applies the margins at once, so the layout is right before any change event or
			// message.
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing() {
			base.OnDisappearing();

			// Stop observing margin changing
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

			if (_subscriptionToken != null) {
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
		}

		void OnDeviceMarginsChanged(object sender, EventArgs e) {
			UpdateSafeAreaMargins();
		}

		void UpdateSafeAreaMargins() {
			var inset = _deviceInfo.GetDeviceMargins();
			var removeAds = Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds;

			// Only increase margins if the ads are shown
			if (removeAds == false) {
				AdMobView.Margin = new Thickness(inset.Left, 0, inset.Right, 0);
				DataListView.Margin = new Thickness(inset.Left, 0, inset.Right, 0);
				// With ads still shown, the list's footer and footer template are cleared.
				DataListView.Footer = DataListView.FooterTemplate = null;
			} else {
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				// Once ads are removed, the banner grid collapses to zero height and loses its
				// children, while the list keeps its side insets, e.g. inset 44/44 gives a margin
				// of (44,0,44,0).
				AdMobGrid.Children.Clear();
				DataListView.Margin = new Thickness(inset.Left, 0, inset.Right, 0);
			}
		}
	}
}
