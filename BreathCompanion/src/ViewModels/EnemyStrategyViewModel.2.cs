/*
 * Supplies enemy strategies from their repository, ordered by ID, to the searchable list logic of
 * the base view model.
 */
using Microsoft.Extensions.Logging;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public class EnemyStrategyViewModel : SearchableRepositoryDataViewModel<EnemyStrategy, EnemyStrategyViewModel>
{
    public EnemyStrategyViewModel(ILogger<EnemyStrategyViewModel> logger, IAppSettings appSettings, IEnemyStrategyDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, "") 
    {
    }

    protected override IOrderedEnumerable<EnemyStrategy> OrderData(IEnumerable<EnemyStrategy> data)
    {
        // OrderBy is stable, so strategies with equal IDs keep the repository order.
        return data.OrderBy(e => e.ID);
    }
}
