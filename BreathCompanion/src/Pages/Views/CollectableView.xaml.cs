using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels;
using System.Linq;

namespace BreathCompanion.Pages.Views;

/// <summary>
/// Interaction logic for CollectableView.xaml
/// </summary>
public partial class CollectableView : ContentView
{

    public CollectableView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Handles the loaded event of the view.
    /// </summary>
    private void OnLoaded(object? sender, EventArgs e)
    {
        if (BindingContext is CollectableViewModel viewModel)
        {
            // Nothing is reset or scrolled when AllData is null or no entry is active.
            var active = viewModel.AllData?.FirstOrDefault(d => d.IsActive);
            if (active != null)
            {
                // The active entry may be hidden by a leftover filter; clearing it and re-running
                // the search must happen before ScrollTo, or the item may not be in the shown
                // Data.
                viewModel.Filter = string.Empty; // Clear filter before scrolling
                viewModel.SearchCommand.Execute(null); // Re-run search to refresh data
                ContentCollection.ScrollTo(active, ScrollToPosition.Center, false);
            }
        }
    }
    /// <summary>
    /// Override OnBindingContextChanged to bind the collection to the viewmodel.
    /// </summary>
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (BindingContext is CollectableViewModel viewModel)
        {
            // Bound by path rather than in XAML so the source follows whichever view model
            // arrives.
            ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, nameof(CollectableViewModel.Data));

            // Header and footer are set only when non-empty, so an empty text shows no blank band.
            if (!string.IsNullOrEmpty(viewModel.Header))
            {
                ContentCollection.Header = viewModel.Header;
                ContentCollection.HeaderTemplate = Resources["HeaderTemplate"] as DataTemplate;
            }

            if (!string.IsNullOrEmpty(viewModel.Footer))
            {
                ContentCollection.Footer = viewModel.Footer;
                ContentCollection.FooterTemplate = Resources["FooterTemplate"] as DataTemplate;
            }
        }
    }
}
