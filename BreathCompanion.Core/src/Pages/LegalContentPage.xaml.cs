/*
 * Code-behind for a content page bound to LegalContentViewModel, shown by MvvmCross as the
 * master-detail detail pane inside a navigation page; it only loads its compiled XAML.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LegalContentPage : MvxContentPage<ViewModels.LegalContentViewModel>
    {
        public LegalContentPage()
        {
            InitializeComponent();
        }
    }
}
