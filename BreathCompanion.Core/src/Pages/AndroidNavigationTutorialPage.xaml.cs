/*
 * Shows a modal tutorial whose portrait or landscape layout is chosen by page size, with panels
 * padded by the device's safe-area insets. Margins are set on appearing and again on each
 * margin-change event, subscribed only while the page is visible.
 */
using System;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxModalPresentation(WrapInNavigationPage = false)]
	public partial class AndroidNavigationTutorialPage : MvxContentPage<AndroidNavigationTutorialViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;

		public AndroidNavigationTutorialPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// Removed again in OnDisappearing, so a hidden page stops reacting.
			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			// Equal sides, such as 400 by 400, show the vertical layout.
			if (width > height)
			{
				VerticalContent.IsVisible = false;
				HorizontalContent.IsVisible = true;
			}
			else
			{
				VerticalContent.IsVisible = true;
				HorizontalContent.IsVisible = false;
			}
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();

			// Fixed gaps add to insets: a top inset of 24 gives 29.
			VerticalContentPanel.Margin = new Thickness(10 + deviceMargins.Left, 5 + deviceMargins.Top, 10 + deviceMargins.Right, 5 + deviceMargins.Bottom);

			// Side by side, image and panel take device insets only on outer edges; the shared
			// inner edge stays 10.
			HorizontalImage.Margin = new Thickness(15 + deviceMargins.Left, 10 + deviceMargins.Top, 10, 10 + deviceMargins.Bottom);
			HorizontalContentPanel.Margin = new Thickness(10, 15 + deviceMargins.Top, 15 + deviceMargins.Right, 15 + deviceMargins.Bottom);
			CloseButton.Margin = new Thickness(0, 10 + deviceMargins.Top, 10 + deviceMargins.Right, 0);
		}
	}
}
