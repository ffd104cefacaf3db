/*
 * Serves EnemyStrategy records from the database by handing the SQLite service to the shared data
 * repository base, adding no logic of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class EnemyStrategyDatabaseRepository : BaseDataDatabaseRepository<EnemyStrategy>, IEnemyStrategyDatabaseRepository
{
    public EnemyStrategyDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
    {
    }
}
