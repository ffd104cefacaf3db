/*
 * Whenever the binding context becomes an ItemImportantItemViewModel, the view points its
 * collection control at that view model's Data.
 */
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Extensions;

namespace BreathCompanion.Pages.Views;

public partial class ItemImportantItemView : ContentView
{
    public ItemImportantItemView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Any other context type leaves the collection's existing binding untouched.
        if (BindingContext is ItemImportantItemViewModel vm)
        {
            ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, nameof(vm.Data));
        }
    }
}
