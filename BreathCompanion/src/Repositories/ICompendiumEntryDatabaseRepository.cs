/*
 * Adds unfiltered reads, blocking and async, to the caching compendium repository.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;
public interface ICompendiumEntryDatabaseRepository : ICachingDatabaseRepository<CompendiumEntry> {
    IEnumerable<CompendiumEntry> GetAllUnfiltered();
    Task<IEnumerable<CompendiumEntry>> GetAllUnfilteredAsync();
}
