/*
 * Lists map filter groupings for a given map; ResetCache comes from the non-generic caching
 * contract.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IMapFilterGroupingDatabaseRepository : ICachingDatabaseRepository
{
	public IEnumerable<MapFilterGrouping> GetAll(string map);
	public Task<IEnumerable<MapFilterGrouping>> GetAllAsync(string map);
}
