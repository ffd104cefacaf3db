/*
 * Lists materials grouped by category, with the groups ordered by category and the ungrouped items
 * ordered by name.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class ItemMaterialViewModel : GroupingSearchableRepositoryDataViewModel<MaterialGroup, Material, ItemMaterialViewModel>
{
    public ItemMaterialViewModel(ILogger<ItemMaterialViewModel> logger, IAppSettings appSettings, IMaterialDatabaseRepository databaseRepository)
        : base(logger, appSettings, databaseRepository, "") { }


    /// <summary>
    /// Yields one MaterialGroup for each distinct Category, in order of first appearance. Materials
    /// keep their input order inside each group, and the groups are sorted afterwards by
    /// OrderGroupData.
    /// </summary>
    protected override IEnumerable<MaterialGroup> GroupData(IEnumerable<Material> data)
    {
        foreach (var group in data.GroupBy(d => d.Category))
        {
            MaterialGroup mg = new();
            foreach (Material m in group)
            {
                mg.Add(m);
            }
            yield return mg;
        }
    }


    /// <summary>
    /// Orders materials by name when they are shown without grouping.
    /// </summary>
    protected override IOrderedEnumerable<Material> OrderUngroupData(IEnumerable<Material> data) => data.OrderBy(d => d.Name);


    protected override IOrderedEnumerable<MaterialGroup> OrderGroupData(IEnumerable<MaterialGroup> group) => group.OrderBy(g => g.Category);
}
