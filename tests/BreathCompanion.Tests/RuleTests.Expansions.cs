using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using Xunit;

// ExpansionFilterState is process-wide and every repository filters through it, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BreathCompanion.Tests;

// Content of an expansion that is not enabled is left out of every list (ListExtensions, ExpansionFilterState).
public class RuleTestsExpansions
{
    [Fact]
    public void ExpansionRowsShowOnlyWhileTheirExpansionIsEnabled()
    {
        var baseEntry = new MapEntry { Key = "shrine", Expansion = Expansion.None };
        var dlcEntry = new MapEntry { Key = "trial", Expansion = Expansion.ExpansionPass };
        var dlcArmor = new Armor { Expansion = Expansion.ExpansionPass };
        var recipe = new Recipe();
        var stored = ExpansionFilterState.EnabledExpansions;
        try
        {
            Assert.Equal(2, new List<MapEntry> { baseEntry, dlcEntry }.ApplyExpansionFilter().Count);

            ExpansionFilterState.EnabledExpansions = Expansion.None;
            Assert.Equal([baseEntry], new List<MapEntry> { baseEntry, dlcEntry }.ApplyExpansionFilter());
            Assert.Equal([recipe], new List<object> { dlcArmor, recipe }.ApplyExpansionFilter());

            ExpansionFilterState.EnabledExpansions = Expansion.ExpansionPass;
            Assert.Equal([baseEntry, dlcEntry], new List<MapEntry> { baseEntry, dlcEntry }.ApplyExpansionFilter());
        }
        finally
        {
            ExpansionFilterState.EnabledExpansions = stored;
        }
    }
}
