/*
 * Lists enemy strategies from their repository as a searchable list sorted by ID, with no grouping
 * and no extra commands.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class EnemyStrategyViewModel : SearchableRepositoryDataViewModel<EnemyStrategy, EnemyStrategyViewModel>
{
    public EnemyStrategyViewModel(ILogger<EnemyStrategyViewModel> logger, IAppSettings appSettings, IEnemyStrategyDatabaseRepository databaseRepository)
        : base(logger, appSettings, databaseRepository, "")
    {
    }

    /// <summary>
    /// OrderBy is stable, so strategies with equal IDs keep the repository's order.
    /// </summary>
    protected override IOrderedEnumerable<EnemyStrategy> OrderData(IEnumerable<EnemyStrategy> data) => data.OrderBy(e => e.ID);
}
