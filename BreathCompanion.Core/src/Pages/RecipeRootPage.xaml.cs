/*
 * Tabbed page shown in the detail area of a master-detail layout and wrapped in a navigation page,
 * with its tabs moved to the bottom on Android.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class RecipeRootPage : MvxTabbedPage<RecipeRootViewModel> {
        public RecipeRootPage() {
            // Only Android gets bottom tabs; other platforms keep their default tab placement.
            if (Device.RuntimePlatform == "Android") {
                var tabbedPage = On<Xamarin.Forms.PlatformConfiguration.Android>();
                tabbedPage.SetToolbarPlacement(ToolbarPlacement.Bottom);
            }

            InitializeComponent();
        }
    }
}
