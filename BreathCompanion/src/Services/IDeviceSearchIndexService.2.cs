namespace BreathCompanion.Services;

/// <summary>
/// Keeps the OS-level search index (CoreSpotlight on iOS/macOS, the Search
/// Content Provider on Android) fresh with meaningful game content: map
/// entries (markers), collectables, enemies, map lines, …. The service
/// reads straight from the local SQLite database layer, so any globally
/// downloaded content is searchable.
/// </summary>
public interface IDeviceSearchIndexService
{
	bool IsSupported { get; }
	/// <summary>
	/// Refreshes the OS search index from the local database.
	/// </summary>
	Task UpdateAsync();
}
