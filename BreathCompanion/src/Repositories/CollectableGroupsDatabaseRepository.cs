/*
 * Reads CollectableGroups rows from the data database once and sorts them by GroupKey, then
 * TypeOrder, then Type. The sorted list is kept in a static cache that every instance shares. Both
 * read paths return that same list until ResetCache clears it, and the next read then queries and
 * sorts again.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class CollectableGroupsDatabaseRepository(ISQLiteService sqliteService) : BaseDatabaseRepository<CollectableGroups>(sqliteService, Database.Data), ICollectableGroupsDatabaseRepository
    {
        /// <summary>
        /// Static, so all instances see one cache, and null means not loaded yet. Callers receive
        /// this list itself, not a copy.
        /// </summary>
        private static List<CollectableGroups>? _collectableGroupsCache = null;
        public override IEnumerable<CollectableGroups> GetAll()
        {
            if (_collectableGroupsCache is null)
            {
                _collectableGroupsCache = [.. base.GetAll()
                    .OrderBy(c => c.GroupKey)
                    .ThenBy(c => c.TypeOrder)
                    .ThenBy(c => c.Type)];
            }

            return _collectableGroupsCache;
        }

        public override async Task<IEnumerable<CollectableGroups>> GetAllAsync()
        {
            if (_collectableGroupsCache is null)
            {
                // The async path sorts with the same three keys as GetAll, so whichever path fills
                // the cache first yields the same order.
                _collectableGroupsCache = [.. (await base.GetAllAsync().ConfigureAwait(false))
                    .OrderBy(c => c.GroupKey)
                    .ThenBy(c => c.TypeOrder)
                    .ThenBy(c => c.Type)];
            }

            return _collectableGroupsCache;
        }

        public void ResetCache()
        {
            _collectableGroupsCache = null;
        }
    }
}
