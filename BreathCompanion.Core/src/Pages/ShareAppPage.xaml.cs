/*
 * A modal MvvmCross Forms page, shown as an iOS form sheet, that switches between portrait and
 * landscape layouts by its allocated size and pads its panels by the device's safe-area insets.
 * Margins are applied at construction and again on each appearance. While the page is visible, it
 * also reapplies them whenever the device service raises a margin-change event, and it
 * unsubscribes on disappearing. A static helper adds up X and Y offsets along the parent chain to
 * place an element relative to the app root.
 */
using System;
using BreathCompanion.Core.Services;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ShareAppPage : MvxContentPage<ShareAppViewModel>
    {
        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor, so the service must be
        /// registered before this page is created.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;

        public ShareAppPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);

            InitializeComponent();

            // Must follow InitializeComponent, because it assigns margins to elements that the
            // XAML creates.
            UpdateSafeAreaMargins();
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

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A size of 800 by 400 shows the horizontal layout; equal width and height counts as
            // portrait.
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

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // On iOS the top inset is dropped, and on iOS tablets the bottom and side insets are
            // dropped too. On Android, a top inset of 24 gives the vertical panel a top margin of
            // 20 + 24 = 44.
            var topMargin = Device.RuntimePlatform == "iOS" ? 0 : deviceMargins.Top;
            var bottomMargin = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
            var leftMargin = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
            var rightMargin = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;

            VerticalContentPanel.Margin = new Thickness(10 + leftMargin, 20 + topMargin, 10 + rightMargin, 20 + bottomMargin);
            // In landscape, the image takes the left inset and the content panel takes the right
            // inset, leaving a 10 plus 10 gap between them.
            HorizontalImage.Margin = new Thickness(10 + leftMargin, 10 + topMargin, 10, 10 + bottomMargin);
            HorizontalContentPanel.Margin = new Thickness(10, 10 + topMargin, 10 + rightMargin, 10 + bottomMargin);
            CloseButton.Margin = new Thickness(0, 10 + topMargin, 10 + rightMargin, 0);
        }

        internal static (double x, double y) GetScreenCoordinates(VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;

            // The loop stops at the first ancestor whose parent is FormsApp, so that ancestor's
            // offset is counted. A view at (5,5) inside a panel at (10,20) on a root page at (0,0)
            // gives (15,25).
            if (view.Parent.GetType() != typeof(FormsApp))
            {
                var parent = (VisualElement)view.Parent;

                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;

                    if (parent.Parent.GetType() == typeof(FormsApp))
                    {
                        parent = null;
                    }
                    else
                    {
                        parent = (VisualElement)parent.Parent;
                    }
                }
            }

            return (absoluteX, absoluteY);
        }
    }
}
