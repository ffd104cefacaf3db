/*
 * Map repository on the caching base exposing four type keys (overworld, sublayer, underworld,
 * dungeon) and the list of download tags, in sync and async forms.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IMapDatabaseRepository
	: ICachingDatabaseRepository<Map>
{
	public string OverworldTypeKey { get; }
	public string SublayerTypeKey { get; }
	public string UnderworldTypeKey { get; }
	public string DungeonTypeKey { get; }
	IEnumerable<string> GetAllDownloadTags();
	Task<IEnumerable<string>> GetAllDownloadTagsAsync();
}
