/*
 * Presents recipes through the shared grouping, searchable repository base by supplying three
 * hooks: one groups recipes by category, one orders ungrouped recipes by name, and one orders
 * groups by category.
 */
using System.Linq;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class RecipesViewModel : GroupingSearchableRepositoryDataViewModel<RecipeGroup, Recipe, RecipesViewModel>
{
    public RecipesViewModel(ILogger<RecipesViewModel> logger, IAppSettings appSettings, IRecipeDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, "")
    {
    }

    /// <summary>
    /// Lazily yields one RecipeGroup per distinct Category, filled in the order the recipes arrive;
    /// for example, three recipes in two categories give two groups.
    /// </summary>
    protected override IEnumerable<RecipeGroup> GroupData(IEnumerable<Recipe> data)
    {
        var groupData = data.GroupBy(d => d.Category);
        foreach (var g in groupData)
        {
            var result = new RecipeGroup();

            foreach (var entity in g)
            {
                result.Add(entity);
            }
            
            yield return result;
        }
    }

    /// <summary>
    /// Ties on Name keep their input order, since OrderBy is a stable sort.
    /// </summary>
    protected override IOrderedEnumerable<Recipe> OrderUngroupData(IEnumerable<Recipe> data)
    {
        return data
            .OrderBy(d => d.Name);
    }

    protected override IOrderedEnumerable<RecipeGroup> OrderGroupData(IEnumerable<RecipeGroup> group)
    {
        return group.OrderBy(g => g.Category);
    }
}
