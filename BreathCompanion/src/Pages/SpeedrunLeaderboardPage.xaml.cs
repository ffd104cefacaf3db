/*
 * Loads leaderboard data for the page's category key into its view model the first time the page
 * appears, and sets the grid's column count from the collection's width.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;

namespace BreathCompanion.Pages;

public partial class SpeedrunLeaderboardPage : Base.AdMobBaseContentPage<SpeedrunLeaderboardViewModel>
{
    private bool _loaded;

    public string? CategoryKey { get; set; }

    public SpeedrunLeaderboardPage(IAppSettings appSettings, ISafeAreaService safeAreaService)
        : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // Later appearances skip reloading.
        if (_loaded)
            return;

        _loaded = true;
        ViewModel.LoadDataWithKey(CategoryKey);
    }

    private void OnSizeChanged(object sender, EventArgs e)
    {
        // Skips sizing until the collection has a real width.
        if (ContentCollection.Width.IsZeroOrNaN())
            return;

        // One column per full 340 units, for example 700 gives 2; 300 gives 0, raised to 1 below.
        var columns = Convert.ToInt32(Math.Floor(ContentCollection.Width / 340));

        MainThread.BeginInvokeOnMainThread(() => GridItemsLayout.Span = columns > 1 ? columns : 1);
    }

    public override void Dispose()
    {
        base.Dispose();
        CustomTitle?.Dispose();
    }
}
