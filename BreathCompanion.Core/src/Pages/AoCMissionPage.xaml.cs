/*
 * Binds the mission list to either grouped or flat data, following the view model's GroupEntries
 * flag, and lays out the list, ad banner and progress summary around the device's safe-area
 * margins. The constructor and every OnAppearing run the same setup, which subscribes to
 * ad-removal messages and device margin changes and then recomputes the margins. OnDisappearing
 * removes both subscriptions, so a page that is off screen no longer reacts to them. A settings
 * popup's close button fades out as its content scrolls.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BreathCompanion.Core.ViewModels;
using DLToolkit.Forms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross;
using BreathCompanion.Core.Services;
using MvvmCross.Plugin.Messenger;
using BreathCompanion.Core.Model.Settings;
using System.Linq;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model.Messages;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class AoCMissionPage : MvxContentPage<AoCMissionViewModel>
    {
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;

        /// <summary>
        /// Null means not subscribed; AppearingLogic checks it, so running from the constructor and
        /// then OnAppearing subscribes only once.
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        public AoCMissionPage()
        {
            _deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            _messenger = Mvx.Resolve<IMvxMessenger>();

            InitializeComponent();       

            AppearingLogic();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribe
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Clearing the token lets the next OnAppearing subscribe again.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Bindings name the source property, so a change of GroupEntries must re-bind the list
            // to the other collection.
            ViewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(AoCMissionViewModel.GroupEntries))
                {
                    DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, ViewModel.GroupEntries ? nameof(ViewModel.GroupedData) : nameof(ViewModel.Data));
                }
            };

            // Sets the first binding, since the handler above only reacts to later changes.
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, ViewModel.GroupEntries ? nameof(ViewModel.GroupedData) : nameof(ViewModel.Data));
        }

        private void AppearingLogic()
        {
            // Add subscription for event changes
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this handler, and the page it captures, alive in the
                // messenger until OnDisappearing unsubscribes it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // Layout is redone only when ads were removed and the setting now says so.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                // Add event observation for device info
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Safe Area / Margins
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var safeAreaMargins = _deviceInfo.GetDeviceMargins();
            #pragma warning disable CS0618 // Type or member is obsolete
            var settingsImpl = Mvx.Resolve<IAppSettings>();
            // On iOS the list's left, top and right margins are one unit smaller; a left safe
            // margin of 44 gives 43, and the top becomes -1.
            var iosMarginOffset = Device.RuntimePlatform == Device.iOS ? -1 : 0;

            // Check if the summary must even be shown
            ChecklistSummaryGrid.IsVisible = settingsImpl.ShowChecklistSummary;

            DataListView.Margin = new Thickness(safeAreaMargins.Left + iosMarginOffset, 0 + iosMarginOffset, safeAreaMargins.Right + iosMarginOffset, 0);
            if (!settingsImpl.RemoveAds)
            {
                AdMobView.Margin = new Thickness(safeAreaMargins.Left, 0, safeAreaMargins.Right, safeAreaMargins.Bottom);
                ProgressTextStack.Margin = new Thickness(0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Collapsing the grid and dropping its children takes the banner out of the
                // layout.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                // With the summary shown, its progress stack takes the bottom safe margin;
                // otherwise a transparent footer of that height lets the last rows scroll clear of
                // the bottom inset.
                if (ChecklistSummaryGrid.IsVisible)
                {
                    ProgressTextStack.Margin = new Thickness(0, 0, 0, safeAreaMargins.Bottom);
                    DataListView.Footer = null;
                }
                else
                {
                    ProgressTextStack.Margin = new Thickness(0);
                    // The footer only needs to be non-null so the template below gets rendered.
                    DataListView.Footer = "Placeholder";
                    DataListView.FooterTemplate = new DataTemplate(() =>
                    {
                        var grid = new Grid();
                        grid.HeightRequest = safeAreaMargins.Bottom;
                        grid.BackgroundColor = Color.Transparent;
                        return grid;
                    });
                }
            }
            #pragma warning restore CS0618 // Type or member is obsolete
        }

        void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
        }
        
        private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, CommandGrid button)
        {
            // Opacity falls linearly over the first 100 units of scroll. At a scroll of 50 it is
            // 0.5. At 80 it is 0.2 and the button still takes taps. At 90 it is 0.1 and taps pass
            // through. Past 100 the value goes negative and is clamped to 0.
            var opacity = 1 - scrollY / 100;
            button.Opacity = Math.Max(opacity, 0);
            button.InputTransparent = opacity < 0.2;
        }
    }
}
