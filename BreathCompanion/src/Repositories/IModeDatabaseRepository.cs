/*
 * Caching mode repository that returns the default mode or one by key, null when absent, blocking
 * or async.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;
public interface IModeDatabaseRepository : ICachingDatabaseRepository<Mode> {
    Mode? GetDefault();
    Mode? GetByKey(string key);

    Task<Mode?> GetDefaultAsync();
    Task<Mode?> GetByKeyAsync(string key);

}
