using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

/// <summary>
/// The page type for each map key: the main map has its own page; every other map's page shows
/// the map its route (MapPage_key) names. A level of the page's map that the query ("Map" or the
/// map entry's map) or the level buttons chose stays when the page appears again.
/// </summary>
public static class MapPages
{
    public static Type Resolve(string key) => key == MainMapPage.Key ? typeof(MainMapPage) : typeof(RouteMapPage);
}

public class MainMapPage(ILogger<MapPage> logger, IAppSettings appSettings, ISafeAreaService safeAreaService)
    : MapPage(logger, appSettings, safeAreaService)
{
    public const string Key = "map";

    protected override string? MapKey => ViewModel.KeepLevelOf(Key);
}

public class RouteMapPage(ILogger<MapPage> logger, IAppSettings appSettings, ISafeAreaService safeAreaService)
    : MapPage(logger, appSettings, safeAreaService)
{
    protected override string? MapKey => ViewModel.KeepLevelOf((Parent as ShellContent)?.Route?.Replace("MapPage_", string.Empty));
}
