/*
 * Runs the search view model over the shipped data file, with new in-memory settings in mode
 * Normal and no purchases, to check the result ranking and the dropping of weak matches. The app
 * is started and a Shell created before the view model is built.
 */
using System.Reflection;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// The app-wide search over the shipped data (SearchViewModel): name hits rank first, weak hits are dropped.
public class RuleTestsSearch
{
    [Fact]
    public Task NameHitsRankFirstAndWeakHitsAreDropped() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp();
        ActivatorUtilities.CreateInstance<AppShell>(services); // the loading popup shows on the Shell
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        settings.ActiveMode = "Normal";
        settings.PurchasedUnlocks = [];
        var data = new RuleTestsFiles.ShippedData(AppContext.BaseDirectory);
        var search = new SearchViewModel(NullLogger<SearchViewModel>.Instance, new GuideDatabaseRepository(NullLogger<GuideDatabaseRepository>.Instance, settings, data),
            new MapEntryDatabaseRepository(settings, data), new CompendiumEntryDatabaseRepository(settings, data));

        // The query is the key part of the tower's display name, so the exact tower ranks first
        // and every hit kept contains TOWER.
        search.Filter = "GREAT_PLATEAU_TOWER";
        await search.SearchCommand.ExecuteAsync(null);
        Assert.Equal("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", search.Results[0].DisplayName);
        Assert.All(search.Results, r => Assert.Contains("TOWER", r.DisplayName));

        // A string that matches nothing gives an empty list rather than a list of weak hits.
        search.Filter = "qqqqxxxxzzzz";
        await search.SearchCommand.ExecuteAsync(null);
        Assert.Empty(search.Results);
    });
}
