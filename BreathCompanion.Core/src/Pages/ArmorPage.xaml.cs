/*
 * Keeps the armor page's ad banner and list clear of the device's safe-area margins, and collapses
 * the ad area once ads are removed. The constructor and each appearance attach a margin-change
 * handler and an app-event subscription, guarded by the subscription token, and disappearance
 * detaches both. Every path ends in UpdateSafeAreaMargins, which rereads the current margins and
 * the ad setting.
 */
using BreathCompanion.Core.Controls;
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
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class ArmorPage : MvxContentPage<ArmorViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;
		private readonly IMvxMessenger _messenger;
		/// <summary>
		/// Null while detached; it also marks whether the margin handler is attached, so neither is
		/// added twice.
		/// </summary>
		private MvxSubscriptionToken _subscriptionToken;

		public ArmorPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();
			// Sets margins before the first appearance; the token check keeps the later
			// OnAppearing call from subscribing again.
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
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
		}

		private void AppearingLogic()
		{
			if (_subscriptionToken == null)
			{
				// The strong reference keeps this handler alive until OnDisappearing unsubscribes
				// it.
				_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
				{
					if(e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
					{
						UpdateSafeAreaMargins();
					}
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
			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				// With ads, the banner takes the bottom inset and the list gets no bottom padding.
				AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
				DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
			}
			else
			{
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
				DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
				// Any non-null footer lets the template render: a transparent spacer as tall as
				// the bottom inset, which the collapsed banner no longer supplies.
				DataListView.Footer = "Placeholder";
				DataListView.FooterTemplate = new DataTemplate(() =>
				{
					return new Grid
					{
						HeightRequest = deviceMargins.Bottom,
						BackgroundColor = Color.Transparent
					};
				});
			}
		}
	}
}
