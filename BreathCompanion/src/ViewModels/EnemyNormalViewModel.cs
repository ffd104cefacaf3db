/*
 * Builds grouped, searchable enemy lists. The abstract base asks the repository for one enemy
 * kind, groups the results by category, orders groups by category order and orders enemies by ID.
 * The normal-enemy view model just fixes that kind to Normal.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public abstract class EnemyBaseViewModel : GroupingSearchableRepositoryDataViewModel<EnemyGroup, Enemy, EnemyBaseViewModel>
{
    /// <summary>
    /// Set once in the constructor; it chooses which enemies GetAllDataFromRepository loads.
    /// </summary>
    private EnemyKind _kind;

    protected EnemyBaseViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository, EnemyKind kind) 
        : base(logger, appSettings, databaseRepository, "")
    {
        _kind = kind;
    }

    protected override IEnumerable<EnemyGroup> GroupData(IEnumerable<Enemy> data)
    {
        // GroupBy yields categories in order of first appearance and keeps each category's enemies
        // in input order.
        IEnumerable<IGrouping<string, Enemy>> groupByCategory = data.GroupBy(e => e.Category);
        foreach (IGrouping<string, Enemy> g in groupByCategory)
        {
            var newEnemies = new EnemyGroup();
            foreach (var e in g)
            {
                newEnemies.Add(e);
            }

            yield return newEnemies;
        }
    }

    protected override IOrderedEnumerable<Enemy> OrderUngroupData(IEnumerable<Enemy> data) => data.OrderBy(e => e.ID);

    protected override IOrderedEnumerable<EnemyGroup> OrderGroupData(IEnumerable<EnemyGroup> group) => group.OrderBy(g => g.CategoryOrder);

    /// <summary>
    /// The cast matches the IEnemyDatabaseRepository that the constructor hands to the base.
    /// </summary>
    protected override Task<IEnumerable<Enemy>> GetAllDataFromRepository() => ((IEnemyDatabaseRepository)DatabaseRepository).GetAllByEnemyKindAsync(_kind);
}

public class EnemyNormalViewModel : EnemyBaseViewModel
{
    public EnemyNormalViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository) 
        : base(logger, appSettings, databaseRepository, EnemyKind.Normal)
    {
    }
}
