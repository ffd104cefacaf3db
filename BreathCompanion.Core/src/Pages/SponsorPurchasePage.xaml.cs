/*
 * Keeps the sponsor purchase tab's content grid clear of the device's unsafe screen edges,
 * listening for margin changes only while the page is visible and recomputing the grid margin on
 * each appearance and each change.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BreathCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BreathCompanion.Core.Services;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SponsorPurchasePage : MvxContentPage<SponsorPurchaseViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public SponsorPurchasePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Matched by the removal in OnDisappearing, so the handler is attached only while
            // visible and repeated appearances don't stack it.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applied right away because changes that happened while hidden were not received.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // Only the side insets are added to the 10-unit base; top and bottom stay at 15. For
            // example, a left inset of 44 and a right of 0 give Thickness(54, 15, 10, 15).
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15);
        }
    }
}
