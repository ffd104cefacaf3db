/*
 * Builds the page's map list once at construction and binds the page to itself. Only overworld
 * maps whose modes include the active mode are kept, sorted by level. The grid's column count
 * follows the list's width, and choosing a map navigates to that map's own route.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages;

public partial class MapSelectionPage : AdMobBaseContentPage<NoViewModel>
{
    public Map[] Maps { get; }

    public MapSelectionPage(Models.Settings.IAppSettings settings, Services.ISafeAreaService safeAreaService, Repositories.IMapDatabaseRepository mapDatabaseRepository) : base(settings, safeAreaService)
    {
        InitializeComponent();
        Maps = [.. mapDatabaseRepository.GetAll().Where(m => m.Type == mapDatabaseRepository.OverworldTypeKey && m.Mode.Contains(settings.ActiveMode)).OrderBy(m => m.Level)];
        BindingContext = this;
    }

    private void OnSizeChanged(object sender, EventArgs e)
    {
        if (DataListView.Width.IsZeroOrNaN()) return;

        // Each column takes 164 units of width, so a width of 400 gives floor(2.44) = 2 columns.
        int columns = Convert.ToInt32(Math.Floor(DataListView.Width / 164));

        MainThread.BeginInvokeOnMainThread(() =>
        {
            // Widths under 328 give 0 or 1 columns, which is clamped to 1 so the grid never has
            // zero columns.
            GridItemsLayout.Span = columns is > 1 ? columns : 1;
            DataListView.InvalidateMeasure();
        });
    }

    [RelayCommand]
    private async Task SelectMap(Map map)
    {
        if (map == null) return;

        Dictionary<string, object> p = new()
        {
            { "Map", map.Key },
        };
        // The route is built from the map key, and the same key is also passed as the "Map" query
        // parameter.
        await AppShell.InternalCurrent.GoToAsync($"//MapPage_{map.Key}", p);
    }

    public override void Dispose()
    {
        base.Dispose();
        CustomTitle?.Dispose();
    }
}
