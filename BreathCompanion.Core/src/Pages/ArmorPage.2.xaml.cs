/*
 * Code-behind for an MvvmCross page bound to ArmorViewModel, shown as the detail pane of a
 * master-detail layout inside a navigation page.
 */
using BreathCompanion.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentation(Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class ArmorPage : MvvmCross.Forms.Views.MvxContentPage<ArmorViewModel>
    {
        public ArmorPage()
        {
            // Builds the page from its compiled XAML; the named elements from the markup exist
            // only after this call.
            InitializeComponent();
        }
    }
}
