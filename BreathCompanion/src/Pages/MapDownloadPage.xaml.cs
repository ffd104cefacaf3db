/*
 * Map download page bound to MapDownloadViewModel through its base page; when the size changes, it
 * sets the grid's column count from the list width, and on dispose it releases the custom title
 * too.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;

namespace BreathCompanion.Pages;

public partial class MapDownloadPage : AdMobBaseContentPage<MapDownloadViewModel>
{
    public MapDownloadPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    private void OnSizeChanged(object? sender, EventArgs e)
    {
        // Skips zero or NaN widths before the list has been laid out.
        if (!DataListView.Width.IsZeroOrNaN())
        {
            // One column per 164 units, e.g. width 500 gives floor(3.05) = 3.
            int columns = Convert.ToInt32(Math.Floor(DataListView.Width / 164));
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Narrow widths floor to 0, so at least one column is kept.
                GridItemsLayout.Span = columns > 1 ? columns : 1;
                DataListView.InvalidateMeasure();
            });
        }
    }

    public override void Dispose()
    {
        base.Dispose();

        CustomTitle?.Dispose();
    }
}
