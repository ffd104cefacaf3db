/*
 * Loads enemies of one kind from the repository and groups them by Category, ordering groups by
 * CategoryOrder and ungrouped lists by ID through the grouping base view model. The two concrete
 * view models differ only in the kind they pass to the base constructor, Normal or Boss, which the
 * repository call then filters on.
 */
using Microsoft.Extensions.Logging;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public abstract class EnemyBaseViewModel : GroupingSearchableRepositoryDataViewModel<EnemyGroup, Enemy, EnemyBaseViewModel>
{
    private readonly EnemyKind _kind;

    protected EnemyBaseViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository, EnemyKind kind) : base(logger, appSettings, databaseRepository, "") 
    {
        _kind = kind;
    }

    protected override IEnumerable<EnemyGroup> GroupData(IEnumerable<Enemy> data)
    {
        // GroupBy keeps groups in order of each category's first appearance and items in source
        // order; because of yield, grouping runs only when the result is enumerated.
        foreach (IGrouping<string, Enemy> group in data.GroupBy(e => e.Category))
        {
            EnemyGroup transformGroup = [];

            foreach (Enemy map in group)
            {
                transformGroup.Add(map);
            }

            yield return transformGroup;
        }
    }

    protected override IOrderedEnumerable<Enemy> OrderUngroupData(IEnumerable<Enemy> data)
    {
        return data.OrderBy(e => e.ID);
    }

    protected override IOrderedEnumerable<EnemyGroup> OrderGroupData(IEnumerable<EnemyGroup> group)
    {
        return group.OrderBy(g => g.CategoryOrder);
    }

    protected override Task<IEnumerable<Enemy>> GetAllDataFromRepository()
    {
        // The cast holds because the constructor only accepts an IEnemyDatabaseRepository, which
        // it passes to the base.
        return ((IEnemyDatabaseRepository)DatabaseRepository).GetAllByEnemyKindAsync(_kind);
    }
}

public class EnemyNormalViewModel : EnemyBaseViewModel
{
    public EnemyNormalViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, EnemyKind.Normal) { }
}

public class EnemyBossViewModel : EnemyBaseViewModel
{
    public EnemyBossViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, EnemyKind.Boss) { }
}
