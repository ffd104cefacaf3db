/*
 * Shows a collection fed from the view model's Data property once bound to an
 * EnemyStrategyViewModel, and opens a popup for a tapped enemy strategy.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Extensions;

namespace BreathCompanion.Pages.Views;

public partial class EnemiesStrategiesView : ContentView
{
    #region Constructors

    public EnemiesStrategiesView()
    {
        InitializeComponent();
    }

    #endregion

    #region Event Methods

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        // For any other binding context no binding is made, so the collection keeps its earlier
        // items source.
        if (BindingContext is EnemyStrategyViewModel)
        ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, "Data");
    }

    #endregion

    #region Event Handlers

    private async void OnStrategyTapped(object sender, TappedEventArgs e)
    {
        // Taps whose parameter is not an EnemyStrategy are ignored.
        if (e.Parameter is EnemyStrategy strategy)
        {
            await AppShell.InternalCurrent.ShowPopupAsync(new EnemyStrategyPopup(strategy));
        }
    }

    #endregion
}
