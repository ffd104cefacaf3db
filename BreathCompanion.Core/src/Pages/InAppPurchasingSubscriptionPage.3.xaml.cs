/*
 * Loads the subscription page's XAML markup into this page at runtime, then binds named elements
 * from that markup to fields by looking them up in the page's name scope. The page is shown as a
 * tab without a navigation page around it, and its view model is
 * InAppPurchasingSubscriptionViewModel.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab , WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        /// <summary>
        /// The lookups must follow LoadFromXaml, because the names are registered only when the
        /// markup loads; earlier lookups would find nothing.
        /// </summary>
        void __InitComponentRuntime() {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml<InAppPurchasingSubscriptionPage>((InAppPurchasingSubscriptionPage) this, typeof (InAppPurchasingSubscriptionPage));
            // A name absent from the markup leaves its field null.
            this.ContentPage = global::Xamarin.Forms.NameScopeExtensions.FindByName<MvvmCross.Forms.Views.MvxContentPage<BreathCompanion.Core.ViewModels.InAppPurchasingSubscriptionViewModel>> ((global::Xamarin.Forms.Element) (InAppPurchasingSubscriptionPage) this, "ContentPage");
            this.ContentGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<Xamarin.Forms.Grid> ((global::Xamarin.Forms.Element) (InAppPurchasingSubscriptionPage) this, "ContentGrid");
            this.SubscriptionTermsBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<Xamarin.Forms.Grid> ((global::Xamarin.Forms.Element) (InAppPurchasingSubscriptionPage) this, "SubscriptionTermsBackground");
            this.SubscriptionTermsPopup = global::Xamarin.Forms.NameScopeExtensions.FindByName<Xamarin.Forms.StackLayout> ((global::Xamarin.Forms.Element) (InAppPurchasingSubscriptionPage) this, "SubscriptionTermsPopup");
        }
    }
}
