/*
 * Caching repository of map filter groupings, read in full or for one map; it extends only the
 * non-generic caching contract.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IMapFilterGroupingDatabaseRepository : ICachingDatabaseRepository {

    IEnumerable<MapFilterGrouping> GetAll();
    IEnumerable<MapFilterGrouping> GetAll( string map);
    Task<IEnumerable<MapFilterGrouping>> GetAllAsync( string map);
}
