/*
 * Defines a Xamarin.Forms page, with compiled XAML markup, that MvvmCross pairs with a
 * BlankViewModel.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BlankPage : MvxContentPage<BlankViewModel>
    {
        public BlankPage()
        {
            // Builds the page's elements from its XAML, so it must run before they are used.
            InitializeComponent();
        }
    }
}
