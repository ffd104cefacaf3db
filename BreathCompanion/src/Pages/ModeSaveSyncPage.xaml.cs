/*
 * Shows a page, presented as a form sheet on iOS, that switches between a portrait and a landscape
 * layout and pads both by the device's safe-area insets. Margins are recomputed at construction,
 * on each appearance and whenever the margins-changed handler fires.
 */
using System;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Pages
{
	public partial class ModeSaveSyncPage : BaseContentPage<ModeSaveSyncViewModel>
	{
		readonly ISafeAreaService _deviceInfo;

		public ModeSaveSyncPage(ISafeAreaService safeAreaService)
		{
			_deviceInfo = safeAreaService;

			// Takes effect only on iOS; other platforms ignore this platform-specific setting.
			On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);

			InitializeComponent();

			// Sets margins on named views, so it must come after InitializeComponent.
			UpdateSafeAreaMargins();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}

		protected override void OnSizeAllocated(double width, double height)
		{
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

		protected override void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetSafeAreaInsets();

			// Holds the top inset and pads the top edge; it is zero on every iOS device.
			var bottomMargin = Device.RuntimePlatform == Device.iOS ? 0 : deviceMargins.Top;
			// Holds the bottom inset, zeroed on iOS tablets, as are the left and right insets.
			var topMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
			var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
			var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;

			// For example, a left inset of 44 gives a left margin of 54.
			VerticalContentPanel.Margin = new Thickness(10 + leftMargin, 20 + bottomMargin, 10 + rightMargin, 20 + topMargin);

			HorizontalImage.Margin = new Thickness(10 + leftMargin, 10 + bottomMargin, 10, 10 + topMargin);

			HorizontalContentPanel.Margin = new Thickness(10, 10 + bottomMargin, 10 + rightMargin, 10 + topMargin);
			// Pads only the top and right, keeping the button clear of those insets.
			CloseButton.Margin = new Thickness(0, 10 + bottomMargin, 10 + rightMargin, 0);
		}

	}
}
