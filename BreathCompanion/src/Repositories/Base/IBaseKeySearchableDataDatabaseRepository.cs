/*
 * Extends the caching repository contract with lookup of a single entry by string key, in
 * synchronous and Task-based forms.
 */
using System.Threading.Tasks;
using BreathCompanion.Repositories.Services;

namespace BreathCompanion.Repositories.Base;

public interface IBaseKeySearchableDataDatabaseRepository<TPrimary> : ICachingDatabaseRepository<TPrimary>
    where TPrimary : class, IDatabaseEntry
{
    public TPrimary GetByKey(string key);

    public Task<TPrimary> GetByKeyAsync(string key);
}
