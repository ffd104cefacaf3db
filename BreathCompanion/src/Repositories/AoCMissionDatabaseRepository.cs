/*
 * Loads AoCMission rows through the shared data-database base class and gives each mission the
 * AoCKorok records whose Map equals that mission's Key. The synchronous and asynchronous paths do
 * the same work: koroks are read once per call, then filtered for each mission.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class AoCMissionDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<AoCMission>(sqliteService), IAoCMissionDatabaseRepository
    {
        public override IEnumerable<AoCMission> GetAll()
        {
            var items = base.GetAll().ToList();
            var koroks = GetAlternativeType<AoCKorok>().ToList();
            foreach (var mission in items)
            {
                // A mission with no matching korok gets an empty array rather than null.
                mission.Koroks = koroks.Where(k => k.Map == mission.Key).ToArray();
            }
            return items;
        }

        public override async Task<IEnumerable<AoCMission>> GetAllAsync()
        {
            var items = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var koroks = (await GetAlternativeTypeAsync<AoCKorok>()).ToList();
            foreach (var mission in items)
            {
                mission.Koroks = koroks.Where(k => k.Map == mission.Key).ToArray();
            }
            return items;
        }
    }
}
