/*
 * Async speedrun lookups by SpeedrunCategory: one leaderboard, several at once, or the raw
 * entries, each with an optional cancellation token.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;
public interface ISpeedrunApiRepository {

    Task<SpeedrunLeaderboard?> GetLederboardAsync(SpeedrunCategory category, CancellationToken cancellationToken = default);

    Task<IEnumerable<SpeedrunLeaderboard>> GetLeaderboardsAsync(CancellationToken cancellationToken = default, params SpeedrunCategory[] categories);

    Task<SpeedrunEntry[]?> GetEntriesAsync( SpeedrunCategory category, CancellationToken cancellationToken = default);
}
