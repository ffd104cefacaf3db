/*
 * Supplies recipe grouping and ordering to the shared searchable repository view model. Recipes
 * are bucketed by category for the grouped view and sorted by name when shown ungrouped.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class RecipesViewModel : GroupingSearchableRepositoryDataViewModel<RecipeGroup, Recipe, RecipesViewModel>
{
    public RecipesViewModel(ILogger<RecipesViewModel> logger, IAppSettings appSettings, IRecipeDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, string.Empty)
    {
    }

    protected override IEnumerable<RecipeGroup> GroupData(IEnumerable<Recipe> data)
    {
        // GroupBy keeps groups in order of first appearance and keeps recipes in source order
        // within each group; OrderGroupData then sorts the groups by category.
        IEnumerable<IGrouping<string, Recipe>> categories = data.GroupBy(d => d.Category);

        foreach (IGrouping<string, Recipe> grouping in categories)
        {
            RecipeGroup group = new();
            foreach (Recipe recipe in grouping)
            {
                group.Add(recipe);
            }

            yield return group;
        }
    }

    protected override IOrderedEnumerable<Recipe> OrderUngroupData(IEnumerable<Recipe> data)
        => data.OrderBy(d => d.Name);

    protected override IOrderedEnumerable<RecipeGroup> OrderGroupData(IEnumerable<RecipeGroup> group)
        => group.OrderBy(g => g.Category);
}
