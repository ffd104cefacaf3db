/*
 * Checks the map view model against the shipped data, with IAppSettings answered by an in-memory
 * proxy, so the tests write nothing to real settings. CreateMap wires the view model to
 * repositories over that data and lets it choose the map. The tests then read its entries and
 * markers, switch a filter group off, and place user markers up to the limit. A last test
 * downloads a missing map file from a local server started on a free port.
 */
using System.Reflection;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging.Abstractions;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The map on the shipped data file, with settings kept in memory for the Normal mode. The
/// download points the one backend setting at its own server, so it runs apart from LocalServerTests.
/// </summary>
[Collection("BackendBaseUrl")]
public class MapTests
{
    /// <summary>
    /// A DispatchProxy that implements IAppSettings by method name: the active mode, map settings
    /// and user markers are answered from here, and every other member returns its type's default.
    /// </summary>
    public class MemorySettings : DispatchProxy
    {
        private string _mapSettings = "{}";
        private string _userMarkers = "[]";

        protected override object? Invoke(MethodInfo? method, object?[]? args)
        {
            switch (method!.Name)
            {
                case "get_ActiveMode": return "Normal";
                // Each get builds a new MapSettings from the stored text, so a change to the
                // returned object is kept only once it is set back.
                case "get_MapSettings": var settings = new MapSettings(); settings.Load(_mapSettings); return settings;
                case "set_MapSettings": _mapSettings = ((MapSettings)args![0]!).Save(); return null;
                case "get_UserMarkers": return _userMarkers;
                // Only the UserMarkers key is kept; SetProgress for any other key falls through to
                // the default.
                case "SetProgress" when (string)args![0]! == "UserMarkers": _userMarkers = (string)args[1]!; return null;
            }
            // Value types other than void get their default, such as false for bool or 0 for int;
            // void, strings and other reference types get null.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }

    internal static MapViewModel CreateMap()
    {
        var settings = DispatchProxy.Create<IAppSettings, MemorySettings>();
        // ShippedData reads the data files from the test output folder.
        var data = new RuleTestsFiles.ShippedData(AppContext.BaseDirectory);
        var viewModel = new MapViewModel(NullLogger<MapViewModel>.Instance, settings, data,
            new MapDatabaseRepository(settings, data), new MapEntryDatabaseRepository(settings, data),
            new MapLineDatabaseRepository(settings, data), new MapLabelDatabaseRepository(data),
            new MapMarkerDatabaseRepository(data), new MapFilterGroupingDatabaseRepository(data),
            new RegionFilterDatabaseRepository(data), new CollectableGroupsDatabaseRepository(data));
        // Null leaves the choice to the view model, which the first test sees end on the map whose
        // key is map.
        viewModel.SetSelectedMap(null);
        return viewModel;
    }

    [Fact]
    public void MarkersOfTheCurrentModeAreLoaded()
    {
        var map = CreateMap();

        // The overworld of the Normal mode: its entries, without the Master Mode lynel, the sky
        // shrine, or the monsters group's lynel, which is off by default.
        Assert.Equal("map", map.SelectedMap!.Key);
        Assert.DoesNotContain(map.MapEntries, e => e.Key is "lynel_mm_022" or "shrine_chaas_qeta_sky" or "lynel_001");
        Assert.Equal(11, map.MapEntries.Length);
        Assert.Contains(map.MapMarkers, m => m.Type == "shrine");
    }

    [Fact]
    public void AFilterHidesAGroup()
    {
        var map = CreateMap();

        // The group is switched off on its grouping, and ApplyFilter then recomputes the entries.
        map.MapFilterGroupings.First(g => g.TitleKey == "collectibles").CurrentValue = false;
        map.ApplyFilter();

        Assert.DoesNotContain(map.MapEntries, e => e.Type is "tower" or "shrine" or "ex_treasure");
        Assert.Contains(map.MapEntries, e => e.Type == "village");
    }

    [Fact]
    public void UserMarkersArePlacedUpToTheirLimit()
    {
        var map = CreateMap();
        MapEntry Marker(int i) => new() { Key = $"user-{i}", Map = "map", Type = "usermarker_red", Mode = "Normal", IsUserGenerated = true };

        // ToList stores every marker up front, so the limit is reached before the extra marker is
        // tried.
        var placed = Enumerable.Range(0, MapViewModel.UserMarkerLimit).Select(i => map.StoreUserMarker(Marker(i))).ToList();

        Assert.All(placed, Assert.True);
        // The marker one past the limit is refused, and the count stays at the limit.
        Assert.False(map.StoreUserMarker(Marker(MapViewModel.UserMarkerLimit)));
        Assert.Equal(MapViewModel.UserMarkerLimit, map.MapEntries.Count(e => e.IsUserGenerated));
    }

    [Fact]
    public async Task AMissingMapDownloadsFromTheLocalServer()
    {
        var target = Directory.CreateTempSubdirectory("map-download-maps-").FullName;
        var served = Directory.CreateTempSubdirectory("map-download-served-").FullName;
        // The shipped map file is served under the name the download looks for, from the folder
        // the server gets as --maps.
        File.Copy(Path.Combine(AppContext.BaseDirectory, "map.mbtiles"), Path.Combine(served, "map_depths.mbtiles"));
        // await using stops the server when the test ends, even on failure.
        await using var server = LocalServer.LocalServerApp.Build(["--port", "0", "--maps", served]);
        await server.StartAsync();
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, server.Urls.First());
        try
        {
            var settings = DispatchProxy.Create<IAppSettings, MemorySettings>();
            // The data points at the empty target folder, so the map file is missing and one
            // option is offered.
            var data = new RuleTestsFiles.ShippedData(target);
            var maps = new MapDatabaseRepository(settings, data);
            var download = new MapDownloadViewModel(NullLogger<MapDownloadViewModel>.Instance, data, maps,
                new FileDownloadService(NullLogger<FileDownloadService>.Instance, maps));
            Assert.Equal(["OVERWORLD"], download.Options.Select(o => o.Tag));

            await download.DownloadMapDataCommand.ExecuteAsync(null);

            Assert.True(File.Exists(Path.Combine(target, "map_depths.mbtiles")));
            // With the file downloaded, no option is left to offer.
            Assert.Empty(download.Options);
        }
        finally
        {
            // The variable is cleared and both temporary folders are removed, whatever the
            // outcome.
            Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
            Directory.Delete(target, true);
            Directory.Delete(served, true);
        }
    }
}
