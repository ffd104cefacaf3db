/*
 * Sets up a collection view bound to a CollectableGroupingViewModel, feeding it grouped and
 * ungrouped data and an optional header and footer. When the view loads, it clears the filter,
 * reruns the search and scrolls to the active entry.
 */
namespace BreathCompanion.Pages.Views;

using System.Linq;
using BreathCompanion.Extensions;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

public partial class CollectableGroupingView : SafeAreaContentView
{
	public CollectableGroupingView()
	{
		InitializeComponent();
	}

	private void OnLoaded(object sender, EventArgs e)
	{
		if (this.BindingContext is CollectableGroupingViewModel viewModel)
		{
			var activeEntry = viewModel.AllData?.FirstOrDefault(d => d.IsActive);
			if (activeEntry != null)
			{
				viewModel.Filter = string.Empty;
				viewModel.SearchCommand.Execute(null);
				this.ContentCollection.ScrollTo(activeEntry, position: Microsoft.Maui.Controls.ScrollToPosition.Center, animate: false);
			}
		}
	}

	protected override void OnBindingContextChanged()
	{
		base.OnBindingContextChanged();
		if (this.BindingContext is CollectableGroupingViewModel viewModel)
		{
			// These path bindings resolve against the binding context, so they follow the view
			// model's Data and UngroupedData properties.
			this.ContentCollection.SetBinding(Controls.CustomCollectionView.GroupedItemsSourceProperty, "Data");
			this.ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, "UngroupedData");

			// An empty or null Header or Footer leaves the collection's header or footer
			// untouched.
			if (!string.IsNullOrEmpty(viewModel.Header))
			{
				this.ContentCollection.Header = viewModel.Header;
				this.ContentCollection.HeaderTemplate = this.Resources["HeaderTemplate"] as DataTemplate;
			}
			if (!string.IsNullOrEmpty(viewModel.Footer))
			{
				this.ContentCollection.Footer = viewModel.Footer;
				this.ContentCollection.FooterTemplate = this.Resources["FooterTemplate"] as DataTemplate;
			}
		}
	}
}
