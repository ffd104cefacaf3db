/*
 * Exposes DogReward records through the shared data-database repository base and adds no behavior
 * of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class DogRewardDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<DogReward>(sqliteService), IDogRewardDatabaseRepository
    {
    }
}
