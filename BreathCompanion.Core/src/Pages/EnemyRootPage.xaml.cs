/*
 * Shows a tabbed page bound to EnemyRootViewModel in the detail area of a master-detail layout,
 * inside a navigation page; on Android the tabs move to the bottom.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemyRootPage : MvxTabbedPage<EnemyRootViewModel>
    {
        public EnemyRootPage()
        {
            // Bottom placement is set before InitializeComponent builds the tabs from XAML.
            if (Device.RuntimePlatform == Device.Android)
            {
                On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            }
            InitializeComponent();
        }
    }
}
