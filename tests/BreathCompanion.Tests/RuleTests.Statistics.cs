/*
 * Builds the statistics view model over the shipped data with two entries done in Normal slot 1,
 * waits for its groups to fill, and checks the counts for each icon in the summary and in each
 * region. Counts read collected/total, and the summary is the sum of the regions: tower 0/2 + 1/1
 * = 1/3, shrine 1/3 + 0/1 = 1/4, hinox 0/1 + 0/1 = 0/2.
 */
using System.Reflection;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// Completion statistics over the shipped data (StatisticViewModel): each entry counts in the region
// whose polygon holds it, and in the summary.
public class RuleTestsStatistics
{
    [Fact]
    public Task EntriesCountInTheRegionWhosePolygonHoldsThem() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp();
        ActivatorUtilities.CreateInstance<AppShell>(services); // the loading popup shows on the Shell
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        settings.ActiveMode = "Normal";
        settings.ActiveSaveSlot = 1;
        // The progress sits under mode Normal and slot 1, matching the settings above.
        settings.SetProgress("Progress", """{"Normal":{"1":{"tower_akkala":true,"shrine_bosh_kala":true}}}""");
        var data = new RuleTestsFiles.ShippedData(AppContext.BaseDirectory);
        var statistic = new StatisticViewModel(settings, new StatisticMappingDatabaseRepository(data), new MapEntryDatabaseRepository(settings, data),
            new RegionFilterDatabaseRepository(data), new MapFilterGroupingDatabaseRepository(data));

        statistic.ViewAppearing();
        // ViewAppearing returns before the groups are filled, so this polls up to 300 × 100 ms (30
        // s).
        for (var waited = 0; statistic.Statistics.Length == 0 && waited < 300; waited++)
            await Task.Delay(100);

        string Counts(int group) => string.Join(" ", statistic.Statistics[group].Select(e => $"{e.Icon}:{e.Collected}/{e.Total}"));
        Assert.Equal(["Statistic_Summary", "MapFilterEntry_region_filter_Central", "MapFilterEntry_region_filter_Akkala"], statistic.Statistics.Select(g => g.Name));
        Assert.Equal("tower:1/3 shrine:1/4 hinox:0/2", Counts(0));
        Assert.Equal("tower:0/2 shrine:1/3 hinox:0/1", Counts(1));
        // tower_akkala counts in Akkala and shrine_bosh_kala in Central.
        Assert.Equal("tower:1/1 shrine:0/1 hinox:0/1", Counts(2));
    });
}
