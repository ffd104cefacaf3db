/*
 * Builds the subscription purchase page on its view model, asks the base page for no scroll view,
 * and gives the entry list press feedback.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Behaviors;

namespace BreathCompanion.Pages;

public partial class InAppPurchasingSubscriptionPage : BaseContentPage<InAppPurchasingSubscriptionViewModel>
{
    public InAppPurchasingSubscriptionPage(InAppPurchasingSubscriptionViewModel viewModel)
#pragma warning disable CA1416
        : base(viewModel, includeScrollView: false)
#pragma warning restore CA1416
    {
        // Must run first, since EntryListView exists only after the XAML is loaded.
        InitializeComponent();

        // On press, the list's background animates from transparent to dim gray at 25% alpha over
        // 250 ms.
        EntryListView.Behaviors.Add(new TouchBehavior
        {
            DefaultAnimationDuration = 250,
            DefaultBackgroundColor = Colors.Transparent,
            PressedBackgroundColor = Colors.DimGray.WithAlpha(0.25f),
            DefaultAnimationEasing = Easing.CubicInOut
        });
    }
}
