/*
 * Tabbed page for MasterTrialGuideRootViewModel, which MvvmCross shows in the detail area of a
 * master-detail layout inside a navigation page.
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
    public partial class MasterTrialGuideRootPage : MvxTabbedPage<MasterTrialGuideRootViewModel>
    {
        public MasterTrialGuideRootPage()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                // Tabs go at the bottom on Android only; this must come before InitializeComponent
                // loads the XAML, since Xamarin.Forms rejects placement changes after setup.
                On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            }

            InitializeComponent();
        }
    }
}
