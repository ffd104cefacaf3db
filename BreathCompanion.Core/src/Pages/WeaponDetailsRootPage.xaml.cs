/*
 * Tabbed page bound to WeaponDetailsRootViewModel, which MvvmCross shows in the detail area of a
 * master-detail layout, wrapped in a navigation page.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class WeaponDetailsRootPage : MvxTabbedPage<WeaponDetailsRootViewModel>
    {
        public WeaponDetailsRootPage()
        {
            // Only Android gets the bottom tab bar; other platforms keep their default tab
            // placement.
            if (Device.RuntimePlatform == "Android")
            {
                On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom);
            }

            // Runs after the placement call, so the bottom bar is set before the XAML adds the tab
            // pages.
            InitializeComponent();
        }
    }
}
