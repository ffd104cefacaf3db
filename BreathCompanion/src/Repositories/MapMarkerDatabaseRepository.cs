/*
 * Returns map markers sorted ascending by DrawingOrder on both sync and async paths. Each call
 * builds a new list, and since OrderBy is stable, markers with equal DrawingOrder keep the base
 * order.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class MapMarkerDatabaseRepository(ISQLiteService sqliteService) : BaseDatabaseRepository<MapMarker>(sqliteService, Database.Data), IMapMarkerDatabaseRepository
    {
        public override IEnumerable<MapMarker> GetAll()
        {
            return [.. base.GetAll().OrderBy(m => m.DrawingOrder)];
        }

        public async override Task<IEnumerable<MapMarker>> GetAllAsync()
        {
            return [.. (await base.GetAllAsync()).OrderBy(m => m.DrawingOrder)];
        }
    }
}
