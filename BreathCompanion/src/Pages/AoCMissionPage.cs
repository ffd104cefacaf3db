/*
 * Binds the content collection's grouped and ungrouped item sources to the binding context's
 * GroupedData and Data properties, and disposes the custom title along with the page.
 */
using BreathCompanion.Controls;
using BreathCompanion.Converters;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;
namespace BreathCompanion.Pages;

public partial class AoCMissionPage : AdMobBaseContentPage<AoCMissionViewModel> {

	public AoCMissionPage(IAppSettings settings, ISafeAreaService safeAreaService) : base(settings, safeAreaService) {
		// Must run before the bindings below, since it creates ContentCollection.
		InitializeComponent();
		
		// Setup data bindings for the grouped and ungrouped collections
		ContentCollection.SetBinding(
			CustomCollectionView.GroupedItemsSourceProperty,
			"GroupedData");
		
		ContentCollection.SetBinding(
			CustomCollectionView.UngroupedItemsSourceProperty,
			"Data");
	}
	
	public override void Dispose() {
		base.Dispose();
		// Runs after the base disposal; the null check skips a missing title.
		CustomTitle?.Dispose();
	}
}
