/*
 * Pads the tab page's content grid horizontally by the device's safe-area margins. It takes the
 * device-info service from the container, listens for margin changes only while the page is
 * visible, and recomputes the padding when the page appears.
 */
using System;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvvmCross.Forms.Presenters.Attributes.MvxTabbedPagePresentation(MvvmCross.Forms.Presenters.Attributes.TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class InAppPurchasingTipPage
	{
		private readonly IDeviceInfoService _deviceInfo;

		public InAppPurchasingTipPage()
		{
			_deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			// Applies margins right away, since none may have changed while the page was hidden.
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			// Unsubscribing keeps the service's event from holding this page and updating it while
			// hidden.
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();
			// Only left and right follow the device. A left inset of 44 gives a left margin of 54,
			// while top and bottom stay at 15.
			ContentGrid.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15);
		}
	}
}
