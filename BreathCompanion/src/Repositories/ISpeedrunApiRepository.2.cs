/*
 * Remote speedrun source: entries or a leaderboard for one category, or leaderboards for several.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface ISpeedrunApiRepository
{
	public Task<SpeedrunEntry[]?> GetEntriesAsync(SpeedrunCategory category, CancellationToken cancellationToken = default);
	public Task<SpeedrunLeaderboard?> GetLederboardAsync(SpeedrunCategory category, CancellationToken cancellationToken = default);
	/// <summary>
	/// The token comes before the params array, so callers listing categories positionally must
	/// pass a token first.
	/// </summary>
	public Task<IEnumerable<SpeedrunLeaderboard>> GetLeaderboardsAsync(CancellationToken cancellationToken = default, params SpeedrunCategory[] categories);
}
