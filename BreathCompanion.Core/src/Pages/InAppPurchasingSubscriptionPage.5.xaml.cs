/*
 * MvvmCross shows this subscription page as a tab, without a navigation page wrapper, backed by
 * InAppPurchasingSubscriptionViewModel.
 */
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
        {            
            // Builds the XAML-defined controls; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
