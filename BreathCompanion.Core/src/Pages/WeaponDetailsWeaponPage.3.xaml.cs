using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentationAttribute(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
    {
	}
}
