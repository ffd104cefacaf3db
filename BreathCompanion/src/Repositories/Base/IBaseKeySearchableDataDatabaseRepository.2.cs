/*
 * Caching repository contract that adds single-record lookup by string key, in sync and async
 * forms.
 */
namespace BreathCompanion.Repositories.Base;

public interface IBaseKeySearchableDataDatabaseRepository<TPrimary>
	: ICachingDatabaseRepository<TPrimary>
	where TPrimary : class
{
	public TPrimary GetByKey(string key);
	public Task<TPrimary> GetByKeyAsync(string key);
}
