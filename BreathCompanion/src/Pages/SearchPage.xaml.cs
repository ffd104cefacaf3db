/*
 * Shows search results in a grid bound to the view model's Results. The first time the page
 * appears, it puts the custom title into search mode after a one-second delay. Each size change
 * resets the grid's column count from the collection's width.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;

namespace BreathCompanion.Pages;

public partial class SearchPage : AdMobBaseContentPage<SearchViewModel>
{
	private bool _setInitialFocusAlready;

	public SearchPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
	{
		InitializeComponent();
		ContentCollection.SetBinding(ItemsView.ItemsSourceProperty, nameof(SearchViewModel.Results));
	}

	private void OnPageAppearing(object sender, EventArgs e)
	{
		if(_setInitialFocusAlready == false)
		{
			_setInitialFocusAlready = true;
			Task.Run(async () =>
			{
				// The wait runs off the UI thread, and the title call is sent back to the main
				// thread.
				await Task.Delay(1000);
				MainThread.BeginInvokeOnMainThread(() => { CustomTitle?.SetInSearchMode(); });
			});
		}
	}

	private void OnSizeChanged(object sender, EventArgs e)
	{
		if (ContentCollection.Width.IsZeroOrNaN() == false)
		{
			// A width of 700 gives floor(700/340) = 2 columns; widths under 340 give 0, which is
			// raised to 1.
			var columns = Convert.ToInt32(Math.Floor(ContentCollection.Width / 340));
			MainThread.BeginInvokeOnMainThread(() => { GridItemsLayout.Span = columns > 1 ? columns : 1; });
		}
	}

	public override void Dispose()
	{
		base.Dispose();
		CustomTitle?.Dispose();
	}
}
