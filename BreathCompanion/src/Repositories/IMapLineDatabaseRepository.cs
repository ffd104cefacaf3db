/*
 * Caching map line repository with a current-map setter and an async per-map list.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;
public interface IMapLineDatabaseRepository : ICachingDatabaseRepository<MapLine> {
    void SetCurrentMap(string map);
    Task<List<MapLine>> GetAllByMapAsync(string map);
}
