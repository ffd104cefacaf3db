/*
 * Pads the content grid of this tabbed MvvmCross page by the device's safe-area margins and
 * animates a subscription-terms popup in and out as the view model's ShowInfo flag changes. The
 * margin handler is attached on appearing, with an immediate refresh, and detached on
 * disappearing. The popup animation is driven by the view model's PropertyChanged event,
 * subscribed once the view model is set.
 */
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        /// <summary>
        /// Resolved before InitializeComponent in the constructor, so it is ready when the page
        /// first appears.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingSubscriptionPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Refreshes right away because margins may have changed while the page was hidden and
            // no event was handled.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        private void OnViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if(e.PropertyName == nameof(ViewModel.ShowInfo))
            {
                if(ViewModel?.ShowInfo == true)
                {
                    // The popup starts a quarter of the display height below its rest position,
                    // then slides up to zero while fading in.
                    SubscriptionTermsPopup.TranslationY = DeviceDisplay.MainDisplayInfo.Height / 4;
                    SubscriptionTermsPopup.Opacity = 0;
                    SubscriptionTermsBackground.Opacity = 0;

                    // Made visible before the fade so the background can receive the animation
                    // from opacity 0.
                    SubscriptionTermsBackground.IsVisible = true;
                    SubscriptionTermsBackground.FadeTo(1, 500, Easing.Linear);
                    SubscriptionTermsPopup.FadeTo(1, 500, Easing.SpringIn);
                    SubscriptionTermsPopup.TranslateTo(0, 0, 500, Easing.SpringIn);
                }
                else if(ViewModel != null)
                {
                    SubscriptionTermsPopup.TranslateTo(0, DeviceDisplay.MainDisplayInfo.Height / 4, 1000, Easing.SpringOut);
                    SubscriptionTermsPopup.FadeTo(0, 1000, Easing.SpringOut);
                    // The background is hidden only after its 1000 ms fade finishes; the
                    // continuation may run off the UI thread, so the change is marshalled to the
                    // main thread.
                    SubscriptionTermsBackground.FadeTo(0, 1000, Easing.Linear).ContinueWith(state =>
                    {
                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(()=> SubscriptionTermsBackground.IsVisible = false);
                    });
                }
            }
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeAreaMargins = _deviceInfo.GetDeviceMargins();

            // Only left and right follow the insets; a left inset of 44 gives a margin of 54,
            // while top and bottom stay 15.
            ContentGrid.Margin = new Thickness(10 + safeAreaMargins.Left, 15, 10 + safeAreaMargins.Right, 15);
        }
    }
}
