/*
 * Queries the enemies table for rows whose mode column contains the active mode from settings,
 * optionally narrowed by kind. The mode is read fresh on every call, and results are not cached.
 * Count and CountAsync apply a second in-memory containment check on Mode over those results, and
 * Count logs any exception before rethrowing it.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Repositories
{
    public class EnemyDatabaseRepository : BaseDataDatabaseRepository<Enemy>, IEnemyDatabaseRepository
    {
        IAppSettings _settings;
        ILogger<EnemyDatabaseRepository> _logger;

        public EnemyDatabaseRepository(ILogger<EnemyDatabaseRepository> logger, IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _logger = logger;
            _settings = settings;
        }

        public int Count()
        {
            try
            {
                // Rows with a null Mode count as not matching. A null ActiveMode would make
                // Contains throw, which is logged and rethrown.
                return GetAll().Count(e => e.Mode?.Contains(_settings.ActiveMode) ?? false);
            }
            catch (Exception e)
            {
                _logger.LogError(e, e.Message);
                throw;
            }
        }

        public override IEnumerable<Enemy> GetAll()
        {
            var mode = _settings.ActiveMode;
            // The mode is wrapped in % wildcards, so rows match when their mode text contains it
            // anywhere.
            return GetConnection().Query<Enemy>("SELECT * FROM enemies WHERE mode LIKE ?", "%" + mode + "%");
        }

        public IEnumerable<Enemy> GetAllByEnemyKind(EnemyKind kind)
        {
            var mode = _settings.ActiveMode;
            // Kind is compared as its enum member name, the string produced by ToString.
            return GetConnection().Query<Enemy>("SELECT * FROM enemies WHERE mode LIKE ? AND kind = ?", "%" + mode + "%", kind.ToString());
        }

        public async Task<int> CountAsync()
            => (await GetAllAsync().ConfigureAwait(false)).Count(e => e.Mode?.Contains(_settings.ActiveMode) == true);

        public override async Task<IEnumerable<Enemy>> GetAllAsync()
        {
            var _enemies = GetAsyncConnection().QueryAsync<Enemy>("SELECT * FROM enemies WHERE mode LIKE ?", "%" + _settings.ActiveMode + "%");
            return await _enemies.ConfigureAwait(false);
        }

        public async Task<IEnumerable<Enemy>> GetAllByEnemyKindAsync(EnemyKind kind)
        {
            // Starts the query and awaits it on the next line, with no context capture.
            var _enemies =  GetAsyncConnection().QueryAsync<Enemy>("SELECT * FROM enemies WHERE mode LIKE ? AND kind = ?", "%" + _settings.ActiveMode + "%", kind.ToString());
            return await _enemies.ConfigureAwait(false);
        }
    }
}
