/*
 * Loads AoC missions and attaches to each one the AoCKorok rows whose Map equals the mission's
 * Key, in both synchronous and asynchronous forms. Koroks are read once and then matched in
 * memory, so each mission gets an array (empty when nothing matches). Koroks whose Map matches no
 * mission are left out of the result.
 */
namespace BreathCompanion.Core.Repositories
{
    using BreathCompanion.Core.DependencyServices;
    using BreathCompanion.Core.Model.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class AoCMissionDatabaseRepository : BaseDataDatabaseRepository<AoCMission>, IAoCMissionDatabaseRepository
    {
        public AoCMissionDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<AoCMission> GetAll()
        {
            // Both lists are materialized, so the Koroks set in the loop stay on the objects
            // returned and the korok set is not read again for each mission.
            var missions = base.GetAll().ToList();
            var koroks = this.GetAlternativeType<AoCKorok>().ToList();

            foreach(var mission in missions)
            {
                // Example: missions A and B with koroks mapped A, A, B give A two koroks and B
                // one.
                mission.Koroks = koroks.Where(k => k.Map == mission.Key).ToArray();
            }

            return missions;
        }

        public override async Task<IEnumerable<AoCMission>> GetAllAsync()
        {
            var missions = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var koroks = (await this.GetAlternativeTypeAsync<AoCKorok>()).ToList();

            foreach (var mission in missions)
            {
                mission.Koroks = koroks.Where(k => k.Map == mission.Key).ToArray();
            }

            return missions;
        }
    }
}
