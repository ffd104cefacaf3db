/*
 * Code-behind for a page typed by its base class to InAppPurchasingRedeemCodeViewModel, with no
 * logic beyond building the XAML-declared layout.
 */
using BreathCompanion.Behaviors;
using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class InAppPurchasingRedeemCodePage : BaseContentPage<InAppPurchasingRedeemCodeViewModel>
{
    public InAppPurchasingRedeemCodePage()
    {
        // Builds the elements declared in the page's XAML; named elements stay null until this
        // runs.
        InitializeComponent();
    }
}
