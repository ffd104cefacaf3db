/*
 * Map-entry repository on the caching base adding unfiltered and per-map reads, storage, removal
 * and listing of user entries, and UserMarkersChanged.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IMapEntryDatabaseRepository
	: ICachingDatabaseRepository<MapEntry>
{
	public IEnumerable<MapEntry> GetAllUnfiltered();
	public Task<IEnumerable<MapEntry>> GetAllUnfilteredAsync();
	public Task<List<MapEntry>> GetAllByMapAsync(string map);
	public void StoreUserEntry(MapEntry entry);
	public void RemoveUserEntry(MapEntry entry);
	public IEnumerable<MapEntry> GetUserEntries();
	public void UserMarkersChanged();
}
