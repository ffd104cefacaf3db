/*
 * Shows items from the binding context's Data property in a collection control, but binds them
 * only once the context is a shield weapon view model.
 */
using CommunityToolkit.Maui.Views;
using BreathCompanion.Controls;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages.Views;

public partial class WeaponDetailsShieldView : ContentView
{
    public WeaponDetailsShieldView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // With any other context type, the collection gets no binding for its ungrouped items.
        if (BindingContext is WeaponDetailsShieldViewModel)
        {
            ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, "Data");
        }
    }
}
