/*
 * Binds the inner collection to the view model's Data when given a WeaponDetailsArrowViewModel,
 * and keeps a title grid tall enough for its label, relaying out the enclosing Frame.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Extensions;

namespace BreathCompanion.Pages.Views;

public partial class WeaponDetailsArrowView : ContentView
{
    public WeaponDetailsArrowView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        // Any other binding context leaves the collection's ungrouped source unbound.
        if (BindingContext is WeaponDetailsArrowViewModel)
        {
            ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty,
                new Binding(nameof(WeaponDetailsArrowViewModel.Data)));
        }
    }

    private void OnTitleLabelSizeChanged(object sender, EventArgs e)
    {
        if (sender is Label label && label.Parent is Grid grid && label.Height > 0)
        {
            // A label height of 40 with margins 4+4 and grid padding 8+8 gives 64.
            double height = label.Height + label.Margin.Top + label.Margin.Bottom
                + grid.Padding.Top + grid.Padding.Bottom;
            grid.MinimumHeightRequest = height;
            // Relayout happens only when the grid sits in a Grid inside a Frame.
            if (grid.Parent is Grid gridView && gridView.Parent is Frame view)
            {
                view.ForceLayout();
            }
        }
    }
}
