/*
 * Guide repository that adds a record Count with an async form.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IGuideDatabaseRepository : IDatabaseRepository<Guide>
{
	public int Count();
	public Task<int> CountAsync();
}
