/*
 * Mode repository on the caching base returning the default mode or one by key, in sync and async
 * forms.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IModeDatabaseRepository
	: ICachingDatabaseRepository<Mode>
{
	public Mode GetDefault();
	public Mode GetByKey(string key);
	public Task<Mode> GetDefaultAsync();
	public Task<Mode> GetByKeyAsync(string key);
}
