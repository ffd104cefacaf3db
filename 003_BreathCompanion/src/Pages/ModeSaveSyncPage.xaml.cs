using System;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
	[MvxModalPresentation(WrapInNavigationPage = false)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ModeSaveSyncPage : MvxContentPage<ModeSaveSyncViewModel>
	{
		readonly IDeviceInfoService _deviceInfo;

		public ModeSaveSyncPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

			On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);

			InitializeComponent();

			// Margins are set here so the first layout already has them; OnAppearing sets them
			// again because they may change while the page is hidden.
			UpdateSafeAreaMargins();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// The handler is attached only while the page is visible and removed in
			// OnDisappearing, so the service holds no handler for a closed page.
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
			// Only width strictly greater than height selects landscape, so a square size shows
			// the portrait layout.
			base.OnSizeAllocated(width, height);

			//calculate layout on available size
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

		void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();

			var bottomMargin = Device.RuntimePlatform == Device.iOS ? 0 : deviceMargins.Top;
			var topMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
			var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
			var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;

			// The 10 and 20 base values match the XAML margins; for example, a left inset of 44
			// gives a left margin of 54.
			VerticalContentPanel.Margin = new Thickness(10 + leftMargin, 20 + bottomMargin, 10 + rightMargin, 20 + topMargin);

			// In landscape the image takes the left inset and the panel takes the right, so the
			// inner edges keep a plain 10.
			HorizontalImage.Margin = new Thickness(10 + leftMargin, 10 + bottomMargin, 10, 10 + topMargin);

			HorizontalContentPanel.Margin = new Thickness(10, 10 + bottomMargin, 10 + rightMargin, 10 + topMargin);
			// The close button sits top-right, so it only takes the top and right insets.
			CloseButton.Margin = new Thickness(0, 10 + bottomMargin, 10 + rightMargin, 0);
		}

	}
}
