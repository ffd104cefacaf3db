using MvvmCross.Forms.Presenters.Attributes;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class AoCMissionDetailPage : MvvmCross.Forms.Views.MvxContentPage<BreathCompanion.Core.ViewModels.AoCMissionDetailViewModel>
    {
        public AoCMissionDetailPage()
        {
            // InitializeComponent must run first, because the named XAML elements such as
            // FilterPopupScrollView stay null until it has built the page.
            InitializeComponent();

            // The popup fills the display height in device-independent units minus 200, e.g.
            // 2400 / 3 - 200 = 600.
            FilterPopupScrollView.HeightRequest = Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Height
                / Xamarin.Essentials.DeviceDisplay.MainDisplayInfo.Density - 200;

            if (Xamarin.Essentials.DeviceInfo.Platform == Xamarin.Essentials.DevicePlatform.iOS)
            {
                // This two-value Thickness sets the status bar height as both the top and bottom
                // margin, with zero on the sides.
                SettingsPopupCloseButton.Margin = new Thickness(0, App.StatusBarHeight);
            }
            // Make sure that the whole page UX takes the iOS bottom notch/platform into account, otherwise 
            // all UX that is closer than 50p to the bottom will not get any user input (clicks)!
            // For Android, there is usually no need for this since the system buttons are on a separate system bar.
            var deviceMargins = AppUtils.DeviceLims.ContentPageInsetsPortrait;
            var root = Content;
            var parentValues = new object[5];
            parentValues[0] = root; // For Add Method Call
            parentValues[1] = 0; // For Grid Column Index
            parentValues[2] = 0; // For Grid Row Index
            parentValues[3] = deviceMargins.Left; // For Grid Column Span
            parentValues[4] = 0; // For Grid Row Span
            // LayoutTo animates the root to the full page width and height, starting from its
            // current position.
            Xamarin.Forms.ViewExtensions.LayoutTo(root, new Xamarin.Forms.Rectangle(root.X, root.Y, App.PageWidth, App.PageHeight));
            // bottom => height for the bottom grid covering the device notch
            root = new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent,
            };
            parentValues[0] = root;
            parentValues[1] = 0; // For Grid Column Index
            parentValues[2] = 2; // For Grid Row Index
            parentValues[3] = deviceMargins.Left; // For Grid Column Span
            parentValues[4] = 2; // For Grid Row Span
            ((Grid)Content).Children.Add(root, 0, 2);
            // The width is recomputed on every size change, so it always equals the ad width plus
            // both side insets, e.g. 320 + 10 + 10 = 340.
            AdMobView.SizeChanged += new System.EventHandler((sender, e) =>
            {
                // Since the SizeChanged event is only called in case the Ad size changes, we need to make sure that the width is set manually
                AdMobGrid.WidthRequest = AdMobView.WidthRequest + deviceMargins.Left + deviceMargins.Right;
            });
        }
    }
}
