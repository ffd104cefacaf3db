/*
 * Shows bow weapon details by binding its content collection to the context's Data.
 */
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages.Views;

public partial class WeaponDetailsBowView : ContentView
{
    public WeaponDetailsBowView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        // Null or other context types skip this, leaving any earlier binding in place.
        if (BindingContext is WeaponDetailsBowViewModel)
        {
            ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, new Binding("Data"));
        }
    }
}
