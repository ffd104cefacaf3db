/*
 * Code-behind for a XAML page bound by its generic base page to InAppPurchasingUnlockViewModel,
 * whose constructor only builds the view declared in markup.
 */
using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

public partial class InAppPurchasingUnlockPage : BaseContentPage<InAppPurchasingUnlockViewModel>
{
    public InAppPurchasingUnlockPage()
    {
        // Builds the controls declared in the page's XAML.
        InitializeComponent();
    }
}
