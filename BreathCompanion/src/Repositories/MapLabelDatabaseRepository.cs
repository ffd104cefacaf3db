/*
 * Caches all map labels from the base repository in a static list shared by every instance. The
 * first sync or async GetAll fills it, and later calls return that same list until ResetCache sets
 * it to null.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion.Repositories
{
    public class MapLabelDatabaseRepository(ISQLiteService sqliteService) : BaseDatabaseRepository<MapLabel>(sqliteService, Database.Data), IMapLabelDatabaseRepository
    {
        private static List<MapLabel>? _mapLabelsCache = null;

        public override IEnumerable<MapLabel> GetAll()
        {
            // The ??= style assignment means only the first caller queries; later calls skip the
            // database.
            return _mapLabelsCache ?? (_mapLabelsCache = [.. base.GetAll()]);
        }

        public async override Task<IEnumerable<MapLabel>> GetAllAsync()
        {
            return _mapLabelsCache ?? (_mapLabelsCache = [.. await base.GetAllAsync()]);
        }

        public void ResetCache()
        {
            _mapLabelsCache = null;
        }
    }
}
