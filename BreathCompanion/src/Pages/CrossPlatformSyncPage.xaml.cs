/*
 * Lays out a modal page that shows either a portrait or a landscape panel and pads its elements by
 * device safe-area insets. On iOS the page is presented as a form sheet. The insets are read from
 * the injected service and trimmed per platform. Margins are recomputed after the XAML loads, each
 * time the page appears, and from a margins-changed handler.
 */
using System;

using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages
{
    public partial class CrossPlatformSyncPage : BaseContentPage<CrossPlatformSyncViewModel>
    {
        /// <summary>
        /// Source of the safe-area insets, queried again on every margin update.
        /// </summary>
        private readonly ISafeAreaService _deviceInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossPlatformSyncPage"/> class.
        /// </summary>
        public CrossPlatformSyncPage(ISafeAreaService safeAreaService)
        {
            _deviceInfo = safeAreaService;
            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);
            InitializeComponent();
            // Must follow InitializeComponent, because the margin update writes to named XAML
            // elements.
            UpdateSafeAreaMargins();
        }

        #region Events

        /// <summary>
        /// See base class.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Re-reads the insets so the margins match those current when the page is shown again.
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// See base class.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// See base class.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A square size counts as portrait; for example, 800 by 400 shows the landscape panel.
            if (width > height)
            {
                // Landscape orientation.
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else
            {
                // Portrait orientation.
                VerticalContent.IsVisible = true; 
                HorizontalContent.IsVisible = false;
            }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Handles the device margins changed event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Updates the safe area margins.
        /// </summary>
        protected override void UpdateSafeAreaMargins()
        {
            var safeAreaMargins = _deviceInfo.GetSafeAreaInsets();

            // On iOS the top inset is ignored, while the other three insets are dropped only on
            // iOS tablets.
            var topMargin = Device.RuntimePlatform == Device.iOS ? 0 : safeAreaMargins.Top;
            var bottomMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Bottom;
            var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Left;
            var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Right;

            // Vertical.
            VerticalContentPanel.Margin = new Thickness(10 + leftMargin, topMargin + 20, rightMargin + 10, bottomMargin + 20);

            // Horizontal.
            HorizontalImage.Margin = new Thickness(10 + leftMargin, topMargin + 10, 10, bottomMargin + 10);
            HorizontalContentPanel.Margin = new Thickness(10, topMargin + 10, rightMargin + 10, bottomMargin + 10);
            // The close button is offset only from the top and right, so it tracks that corner's
            // insets.
            CloseButton.Margin = new Thickness(0, topMargin + 10, rightMargin + 10, 0);
        }

        #endregion
    }
}
