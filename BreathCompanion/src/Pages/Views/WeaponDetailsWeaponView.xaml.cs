/*
 * Binds a custom collection's grouped and ungrouped item sources once a
 * WeaponDetailsWeaponViewModel becomes the binding context. It also keeps a title label's parent
 * grid at least as tall as the label, then asks the Frame two levels up to lay out again.
 */
using System.Diagnostics.CodeAnalysis;
using BreathCompanion.Controls;
using BreathCompanion.Converters;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Converters;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages.Views;

public partial class WeaponDetailsWeaponView
{
    public WeaponDetailsWeaponView()
    {
        InitializeComponent();
    }
    
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Any other binding context leaves the collection's existing bindings as they are.
        if (BindingContext is WeaponDetailsWeaponViewModel)
        {
            ContentCollection.SetBinding(CustomCollectionView.GroupedItemsSourceProperty, "Data");
            ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, "UngroupedData");
        }
    }

    private void OnTitleLabelSizeChanged(object? sender, EventArgs e)
    {
        if (sender is Label label)
        {
            if (label.Parent is Grid parent)
            {
                // Events that arrive before the label has a measured height are ignored.
                if (label.Height > 0)
                {
                    // For example, a label height of 20, margins of 4 and 4, and grid padding of 8
                    // and 8 give 44.
                    var requestSize = label.Height + label.Margin.Top + label.Margin.Bottom + parent.Padding.Top + parent.Padding.Bottom;
                    parent.MinimumHeightRequest = requestSize;

                    if (parent.Parent is Grid grid)
                    {
                        if (grid.Parent is Frame frame)
                        {
                            // Makes the Frame lay out again so the grid's new minimum height is
                            // applied.
                            frame.ForceLayout();
                        }
                    }
                }
            }
        }
    }
}
