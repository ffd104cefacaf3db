using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;

namespace BreathCompanion.Pages.Views;

/// <summary>
/// View for displaying a list of master trial guide entries in a collection.
/// </summary>
public partial class MasterTrialGuideView : ContentView
{
	public MasterTrialGuideView()
	{
		InitializeComponent();
	}

	protected override void OnBindingContextChanged()
	{
		base.OnBindingContextChanged();

		// Returning early leaves the collection without an items source.
		if (BindingContext is not IMasterTrialGuideViewModel)
		{
			// Binding context is not set or is not a valid view model type.

			return;
		}

		// The items source is bound in code only after the context is confirmed as the view model,
		// so an unrelated context never gets a binding to a Data path it lacks.
		this.ContentCollection.SetBinding(
			CustomCollectionView.UngroupedItemsSourceProperty,
			nameof(IMasterTrialGuideViewModel.Data));
	}
}
