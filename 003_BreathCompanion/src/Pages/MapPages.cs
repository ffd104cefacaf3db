using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

/// <summary>
/// The page type for each map key: the main map has its own page; every other map's page keeps
/// the map its route was opened with ("Map" or the map entry's map).
/// </summary>
public static class MapPages
{
    public static Type Resolve(string key) => key == MainMapPage.Key ? typeof(MainMapPage) : typeof(MapPage);
}

public class MainMapPage(ILogger<MapPage> logger, IAppSettings appSettings, ISafeAreaService safeAreaService)
    : MapPage(logger, appSettings, safeAreaService)
{
    public const string Key = "map";

    protected override string? MapKey => Key;
}
