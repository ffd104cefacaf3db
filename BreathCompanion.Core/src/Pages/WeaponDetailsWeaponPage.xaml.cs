/*
 * Code-behind for a tabbed content page that insets its ad banner and data list by the device's
 * side margins. Appearing subscribes to app events and to device margin changes, and disappearing
 * removes both, so the pair stays balanced across repeated tab switches. When ads are turned off,
 * the ad area is collapsed and emptied instead of inset. A label size handler forces layout of the
 * enclosing grid and frame after rotation.
 */
using BreathCompanion.Core.Model;
using BreathCompanion.Core.Model.CharacterClasses;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.IoC;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;

        /// <summary>
        /// Null means no subscription is active; it guards AppearingLogic against subscribing
        /// twice.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailsWeaponPage()
        {
            _deviceInfo = MvxIoCProvider.Instance.Resolve<IDeviceInfoService>();
            _messenger = MvxIoCProvider.Instance.Resolve<IMvxMessenger>();

            InitializeComponent();

            // The constructor already sets the token, so the first OnAppearing only refreshes
            // margins and does not subscribe again.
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

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this handler alive independent of the page, which is
                // why OnDisappearing must unsubscribe.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                    {
                        // A RemoveAds event while the setting is still false is ignored.
                        if (MvxIoCProvider.Instance.Resolve<IAppSettings>().RemoveAds)
                        {
                            UpdateSafeAreaMargins();
                        }
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void OnTitleLabelSizeChanged(Object sender, EventArgs e)
        {
			//hack// When device is rotated layout of this grid does not update, we have to manually set
			// minimum height to make sure title is displayed correctly.

			var label = sender as Label;
            if (label != null)
            {
                var labelGrid = label.Parent as Grid;
                // A label not yet measured has height 0 and is skipped until a later size change.
                if (labelGrid != null && label.Height > 0)
                {
                    // For example, label height 40, margins 4 and 4, and padding 8 and 8 give a
                    // minimum height of 64.
                    var height = label.Height + label.Margin.Top + label.Margin.Bottom + labelGrid.Padding.Top + labelGrid.Padding.Bottom;

                    labelGrid.MinimumHeightRequest = height;
                    labelGrid.ForceLayout();
					
					var maybeGrid = labelGrid.Parent as Grid;
					// The frame is relaid only when the grid sits inside another grid whose parent
					// is a frame.
					if (maybeGrid != null)
					{
						var maybeFrame = maybeGrid.Parent as Frame;
						if (maybeFrame != null)
						{
							maybeFrame.ForceLayout();
						}
					}
                }
            }

        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            if (!MvxIoCProvider.Instance.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);

                AdMobGrid.HeightRequest = 0;
                // Later calls still set AdMobView.Margin even though the view has been removed
                // from this grid.
                AdMobGrid.Children.Clear();
            }

            // The list gets the same side insets whether or not ads are shown.
            DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}
