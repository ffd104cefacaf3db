/*
 * Shows the compendium in an ad-supported page, feeding its list both grouped and ungrouped data
 * and scrolling to any entry the view model reports selected.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class CompendiumPage : AdMobBaseContentPage<CompendiumViewModel>
{
	public CompendiumPage(Models.Settings.IAppSettings appSettings, Services.ISafeAreaService safeAreaService)
		: base(appSettings, safeAreaService)
	{
		InitializeComponent();
		
		// Bound by path against the binding context rather than set directly.
		CustomCollectionView.SetBinding(Controls.CustomCollectionView.GroupedItemsSourceProperty, "Data");
		CustomCollectionView.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, "UngroupedData");
	}

    protected override void ViewModelWasSet()
    {
        base.ViewModelWasSet();
        ViewModel.CompendiumEntrySelected += (sender, entry) =>
        {
            // Scrolling touches the UI, so it is queued on the main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                CustomCollectionView?.ScrollTo(entry, ScrollToPosition.Center, false);
            });
        };
    }

    public override void Dispose()
    {
        base.Dispose();

        // The title control is disposed after the base cleanup.
        CustomTitle?.Dispose();
    }
}
