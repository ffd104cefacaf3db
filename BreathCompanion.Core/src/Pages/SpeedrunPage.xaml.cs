/*
 * Fits the speedrun page's ad banner and content containers inside the device safe-area margins,
 * and scrolls the step list when the view model asks. While the page is visible, it recomputes the
 * margins whenever the device info service reports a change or an app event says ads were removed.
 * Both listeners are added in OnAppearing and removed in OnDisappearing, so each appearance
 * subscribes once.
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
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class SpeedrunPage : MvxContentPage<SpeedrunViewModel>
    {
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;
        MvxSubscriptionToken _subscriptionToken;

        public SpeedrunPage()
            : base()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The token is kept so OnDisappearing can unsubscribe. A RemoveAds event is ignored
            // while the setting is still false.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            });
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current margins at once, because neither listener fires for the state
            // that already exists.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            // The null check and the reset keep a repeated OnDisappearing from unsubscribing
            // twice.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();
            // Attached once per view model rather than per appearance; the scroll runs on the main
            // thread and centres the step with animation.
            ViewModel.ScrollToStep += (s, step) => MainThread.BeginInvokeOnMainThread(() =>
            {
                DataListView.FlowScrollTo(step, ScrollToPosition.Center, true);
            });
        }

        void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            Thickness deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With margins Left 10, Right 10, Bottom 30, the ad view takes the bottom 30 and
                // the content containers get only the 10 side insets.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                StartContentStack.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                RunContentGrid.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Collapses the ad area and moves the bottom inset onto the content containers
                // below.
                AdMobGrid.Children.Clear();
                StartContentStack.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                RunContentGrid.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
            }
        }
    }
}
