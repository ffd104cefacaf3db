/*
 * Exposes MasterTrialGuideEntry rows through BaseDataDatabaseRepository; it declares no members,
 * so all behaviour is inherited.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class MasterTrialGuideEntryDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<MasterTrialGuideEntry>(sqliteService), IMasterTrialGuideEntryDatabaseRepository
    {
    }
}
