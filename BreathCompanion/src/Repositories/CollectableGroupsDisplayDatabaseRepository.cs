/*
 * Caches CollectableGroupsDisplay rows from the data database in a static list on the first sync
 * or async read. Rows keep the order the base query returns. Later reads return that same list
 * until ResetCache sets it back to null.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class CollectableGroupsDisplayDatabaseRepository(ISQLiteService sqliteService) : BaseDatabaseRepository<CollectableGroupsDisplay>(sqliteService, Database.Data), ICollectableGroupsDisplayDatabaseRepository
    {
        private static List<CollectableGroupsDisplay>? _collectableGroupsDisplaysCache = null;

        public override IEnumerable<CollectableGroupsDisplay> GetAll()
        {
            if (_collectableGroupsDisplaysCache is null)
            {
                // The list is copied into a new List once and stored, and no sorting is applied
                // here.
                _collectableGroupsDisplaysCache = [.. base.GetAll()];
            }

            return _collectableGroupsDisplaysCache;
        }

        public override async Task<IEnumerable<CollectableGroupsDisplay>> GetAllAsync()
        {
            if (_collectableGroupsDisplaysCache is null)
            {
                _collectableGroupsDisplaysCache = [.. await base.GetAllAsync().ConfigureAwait(false)];
            }

            return _collectableGroupsDisplaysCache;
        }

        public void ResetCache()
        {
            _collectableGroupsDisplaysCache = null;
        }
    }
}
