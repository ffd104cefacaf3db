/*
 * Binds the content collection's grouped and ungrouped item sources to Data and UngroupedData once
 * the binding context becomes an ItemMaterialViewModel.
 */
using System.Diagnostics.CodeAnalysis;

using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages.Views;

public partial class ItemMaterialView : SafeAreaContentView
{
    public ItemMaterialView()
    {
        this.InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Any other context, null included, skips both calls, so bindings set earlier stay in
        // place.
        if (this.BindingContext is ItemMaterialViewModel)
        {
            this.ContentCollection.SetBinding(BreathCompanion.Controls.CustomCollectionView.GroupedItemsSourceProperty, "Data");
            this.ContentCollection.SetBinding(BreathCompanion.Controls.CustomCollectionView.UngroupedItemsSourceProperty, "UngroupedData");
        }
    }
}
