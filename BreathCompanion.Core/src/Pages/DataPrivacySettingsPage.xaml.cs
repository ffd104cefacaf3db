/*
 * Keeps the page's content clear of device safe-area insets, re-applying margins on appearing and
 * whenever the device info service reports a change. The handler is attached only while the page
 * is visible.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DataPrivacySettingsPage : MvxContentPage<DataPrivacySettingsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        public DataPrivacySettingsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Detaches the handler attached on appearing, so margin changes no longer update this
            // page while it is hidden.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            ScrollView.Margin = new Thickness(0, margins.Top, 0, 0);
            // The top inset sits on the scroll view, and the side and bottom insets sit here. For
            // example, left 20, right 0 and bottom 34 give (30, 5, 10, 34).
            ContentStack.Margin = new Thickness(10 + margins.Left, 5, 10 + margins.Right, margins.Bottom);
            // Jumps back to the top without animation. The returned task is not awaited.
            ScrollView.ScrollToAsync(0, 0, false);
        }
    }
}
