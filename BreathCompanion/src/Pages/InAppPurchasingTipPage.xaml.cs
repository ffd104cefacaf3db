/*
 * A page whose generic base class ties it to InAppPurchasingTipViewModel, with its layout built
 * from the paired XAML.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace BreathCompanion.Pages;

[SuppressMessage("Style", "IDE0060:Nicht verwendete Parameter entfernen", Justification = "<Ausstehend>")]
public partial class InAppPurchasingTipPage : BaseContentPage<InAppPurchasingTipViewModel>
{
    public InAppPurchasingTipPage()
    {
        // Builds the XAML-declared elements, so code touching them must run after this call.
        InitializeComponent();
    }
}
