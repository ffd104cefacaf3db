/*
 * Code-behind for a tabbed page bound to ItemRootViewModel, which MvvmCross shows as the detail
 * pane of a master-detail layout inside a navigation page.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemRootPage : MvxTabbedPage<ItemRootViewModel>
    {
        public ItemRootPage()
        {
            // On Android the tab bar moves to the bottom; this must run before InitializeComponent
            // adds the tabs, because Xamarin.Forms rejects this setting once children exist.
            if (Device.RuntimePlatform == Device.Android)
                this.On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom);
            InitializeComponent();
        }
    }
}
