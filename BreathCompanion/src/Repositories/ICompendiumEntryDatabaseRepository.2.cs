/*
 * Compendium entry repository on the caching base, adding GetAllUnfiltered in sync and async
 * forms.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface ICompendiumEntryDatabaseRepository
	: ICachingDatabaseRepository<CompendiumEntry>
{
	public IEnumerable<CompendiumEntry> GetAllUnfiltered();
	public Task<IEnumerable<CompendiumEntry>> GetAllUnfilteredAsync();
}
