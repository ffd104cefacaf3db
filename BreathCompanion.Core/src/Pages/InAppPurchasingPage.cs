/*
 * Insets the purchase page's content grid from the device's edges. While the page is visible it
 * listens for margin changes from the device info service and recomputes the grid margin each
 * time. The handler is attached on appearing and detached on disappearing.
 */
using System;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Services;
using MvvmCross;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Apply the current margins right away, since the event only reports later changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            // The top stays a fixed 15 with no device inset; for example, a bottom inset of 34
            // with zero sides gives Thickness(10, 15, 10, 49).
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15 + margins.Bottom);
        }
    }
}
