/*
 * Caching map entry repository with unfiltered and per-map reads, plus storing, removing and
 * listing user-created entries and a call that announces marker changes.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IMapEntryDatabaseRepository : ICachingDatabaseRepository<MapEntry> {
    IEnumerable<MapEntry> GetAllUnfiltered();
    Task<IEnumerable<MapEntry>> GetAllUnfilteredAsync();
    Task<List<MapEntry>> GetAllByMapAsync(string map);

    void StoreUserEntry(MapEntry entry);
    void RemoveUserEntry(MapEntry entry);
    IEnumerable<MapEntry> GetUserEntries();
    void UserMarkersChanged();
}
