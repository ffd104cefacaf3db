/*
 * Resizes a collection's grid to as many 168-unit-wide columns as its current width holds, and
 * recalculates this whenever the size changes.
 */
using System;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core.Extensions;
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.CodeDom.Compiler;

namespace BreathCompanion.Pages.Views;

public partial class CollectableMoreTabView : SafeAreaContentView
{
    public CollectableMoreTabView()
    {
        this.InitializeComponent();
    }

    private void OnSizeChanged(object? sender, EventArgs e)
    {
        // Skips the update while the width is zero or NaN, as it is before layout has measured the
        // view.
        if (!ContentCollection.Width.IsZeroOrNaN())
        {
            // For example, a width of 500 gives 500 / 168 ≈ 2.98, which is floored to 2 columns.
            var columns = Convert.ToInt32(Math.Floor(ContentCollection.Width / 168.0));
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // A width under 168 floors to 0, so the span is kept at a minimum of one column.
                GridItemsLayout.Span = columns > 1 ? columns : 1;
            });
        }
    }
}
