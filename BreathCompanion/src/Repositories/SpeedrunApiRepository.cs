/*
 * Builds display-ready speedrun leaderboards from the speedrun.com REST API for each requested
 * category. For each category it fetches the leaderboard, trims runs after place 25 and fetches
 * the category's variables. Then, for each remaining run, it loads player, platform and region
 * details and turns variable value IDs into labels. Player, platform and region lookups are cached
 * in dictionaries that live for one call, so a runner who appears in several runs or categories is
 * requested only once. Cancellation during per-run loading returns the leaderboards gathered so
 * far, while cancellation earlier in a category returns an empty result.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Data.SpeedrunStubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BreathCompanion.Repositories;

public class SpeedrunApiRepository : ISpeedrunApiRepository
{
    /// <summary>
    /// Returns the entries of one category's leaderboard, or null when none was loaded.
    /// </summary>
    public async Task<SpeedrunEntry[]?> GetEntriesAsync(SpeedrunCategory category, CancellationToken cancellationToken = default)
    {
        var leaderboard = await GetLederboardAsync(category, cancellationToken).ConfigureAwait(false);

        return leaderboard?.Entries;
    }

    /// <summary>
    /// Delegates to GetLeaderboardsAsync with a single category and takes the first result, which
    /// is null when that call returned an empty sequence.
    /// </summary>
    public async Task<SpeedrunLeaderboard?> GetLederboardAsync(SpeedrunCategory category, CancellationToken cancellationToken = default)
    {
        var categories = await GetLeaderboardsAsync(cancellationToken, category).ConfigureAwait(false);

        return categories.FirstOrDefault();
    }

    /// <summary>
    /// Categories are processed one after another over one HTTP client. Results are built lazily by
    /// Select, so SpeedrunLeaderboard.LoadFromLeaderboardStub runs each time the returned sequence
    /// is enumerated.
    /// </summary>
    public async Task<IEnumerable<SpeedrunLeaderboard>> GetLeaderboardsAsync(CancellationToken cancellationToken = default, params SpeedrunCategory[] categories)
    {
        // These per-call caches are keyed by speedrun.com IDs. They are shared across all
        // categories in this call and discarded afterwards.
        Dictionary<string, SpeedrunPlayerStub> playerCache = new Dictionary<string, SpeedrunPlayerStub>();
        Dictionary<string, SpeedrunPlatformStub> platformCache = new();
        Dictionary<string, SpeedrunRegionStub> regionCache = new();

        List<SpeedrunLeaderboardStub> leaderboards = new();

        using (var client = HttpClientHelper.GetClient())
        {
            foreach (var category in categories)
            {
                // Load Leaderboard info
                var leaderboardResponse = await client.GetStringAsync($"https://www.speedrun.com/api/v1/leaderboards/{category.GameID}/category/{category.Key}", cancellationToken).ConfigureAwait(false);
                // Only the response's data property is deserialized. A missing data node falls
                // back to an empty object, which yields a stub with default values rather than
                // null.
                var leaderboard = JsonConvert.DeserializeObject<SpeedrunLeaderboardStub>(JObject.Parse(leaderboardResponse)["data"]?.ToString() ?? "{}");

                // This return also drops any leaderboards already built for earlier categories.
                if (leaderboard == null || cancellationToken.IsCancellationRequested)
                {
                    return Array.Empty<SpeedrunLeaderboard>();
                }

                // The display name comes from the local category record, not from the API
                // response.
                leaderboard.Name = category.Name;

                leaderboards.Add(leaderboard);
                
                // Stop loading players and platforms after 25th place as they don't need to have any info like that
                var runs = leaderboard.Runs?.ToList();
                // Cuts the list at the first run placed above 25 and keeps everything before it in
                // list order. With places 1, 2, 2, 4 … 25, 26, 27, the runs up to place 25 stay.
                // If no run passes place 25, the list is left as it is.
                var last25 = runs?.FirstOrDefault(r => r.Place > 25);
                if (last25 != null)
                {
                    leaderboard.Runs = runs!.Take(runs!.IndexOf(last25)).ToArray();
                }

                // Get Variables
                var variablesResponse = await client.GetStringAsync($"https://www.speedrun.com/api/v1/categories/{category.Key}/variables", cancellationToken).ConfigureAwait(false);
                // Variables hold the lookup tables used further down to turn run value IDs into
                // readable labels. A missing data node gives an empty array.
                var variables = JsonConvert.DeserializeObject<SpeedrunVariableStub[]>(JObject.Parse(variablesResponse)["data"]?.ToString() ?? "[]");

                if (cancellationToken.IsCancellationRequested)
                {
                    return Array.Empty<SpeedrunLeaderboard>();
                }

                // Check if Leaderboard is available
                if (leaderboard.Runs != null)
                {
                    foreach (var run in leaderboard.Runs)
                    {
                        var players = new List<SpeedrunPlayerStub>();

                        if (run.Run?.Players != null)
                        {
                            // Players without an ID are skipped, and at most 25 players are
                            // attached to any single run.
                            foreach (var player in run.Run.Players.Where(p => !string.IsNullOrEmpty(p.ID)))
                            {
                                if (players.Count >= 25)
                                {
                                    break;
                                }

                                // Each distinct player is requested once per call, and later runs
                                // reuse the cached stub.
                                if (!playerCache.ContainsKey(player.ID ?? string.Empty))
                                {
                                    // if not cached load and cache player
                                    var playerResponse = await client.GetStringAsync($"https://www.speedrun.com/api/v1/users/{player.ID}", cancellationToken).ConfigureAwait(false);
                                    var speedrunPlayer = JsonConvert.DeserializeObject<SpeedrunPlayerStub>(JObject.Parse(playerResponse)["data"]?.ToString() ?? "{}");

                                    if (speedrunPlayer != null)
                                    { // If loading failed do not add to the cache
                                        playerCache.Add(player.ID ?? string.Empty, speedrunPlayer);
                                    }
                                }

                                // Add speedrun player from cached data
                                players.Add(playerCache[player.ID ?? string.Empty]);

                                if (cancellationToken.IsCancellationRequested)
                                {
                                    // Returns the leaderboards gathered so far, including the one
                                    // being filled, whose runs may be only partly resolved.
                                    return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
                                }
                            }
                        }

                        // Add cached players to the record
                        if (run.Run != null)
                        {
                            // Replaces the API's player references with the loaded player stubs. A
                            // run with no usable players gets an empty array.
                            run.Run.Players = players.ToArray();
                        }

                        // Load and cache run platform for displaying
                        if (!string.IsNullOrEmpty(run.Run?.System?.PlatformID))
                        {
                            // Platforms, like regions below, are fetched once per ID per call and
                            // then reused.
                            if (!platformCache.ContainsKey(run.Run.System.PlatformID))
                            { // If not cached load platform
                                var platformResponse = await client.GetStringAsync($"https://www.speedrun.com/api/v1/platforms/{run.Run.System.PlatformID}", cancellationToken).ConfigureAwait(false);
                                platformCache.Add(run.Run.System.PlatformID, JsonConvert.DeserializeObject<SpeedrunPlatformStub>(JObject.Parse(platformResponse)["data"]?.ToString() ?? "{}"));
                            }

                            // Add cached Platform to the record
                            run.Run.System.Platform = platformCache[run.Run.System.PlatformID];
                        }

                        if (cancellationToken.IsCancellationRequested)
                        {
                            return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
                        }

                        // Load and cache run region for displaying
                        if (!string.IsNullOrEmpty(run.Run?.System?.RegionID))
                        {
                            if (!regionCache.ContainsKey(run.Run.System.RegionID))
                            { // If not cached load region
                                var regionResponse = await client.GetStringAsync($"https://www.speedrun.com/api/v1/regions/{run.Run.System.RegionID}", cancellationToken).ConfigureAwait(false);

                                regionCache.Add(run.Run.System.RegionID, JsonConvert.DeserializeObject<SpeedrunRegionStub>(JObject.Parse(regionResponse)["data"]?.ToString() ?? "{}"));
                            }

                            // Add cached Region to the record
                            run.Run.System.Region = regionCache[run.Run.System.RegionID];
                        }

                        if (cancellationToken.IsCancellationRequested)
                        {
                            return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
                        }

                        // Replace Value IDs with actual values
                        var stringValues = new Dictionary<string, string>();
                        // Maps each pair of variable ID and value ID to a pair of variable name
                        // and value label. For example, a value whose variable is named Version
                        // and whose value ID has the label 1.0 becomes Version → 1.0. Pairs with
                        // an unknown variable or value, a null name or a null label are dropped,
                        // and only the first label per name is kept.
                        if (run.Run?.Values != null)
                        {
                            foreach (var value in run.Run.Values)
                            {
                                var stub = variables?.FirstOrDefault(v => v.ID == value.Key);
                                if (stub != null)
                                {
                                    if (stub.Values?.Values?.ContainsKey(value.Value) == true)
                                    {
                                        if (!stringValues.ContainsKey(stub.Name ?? string.Empty) && stub.Name != null)
                                        {
                                            var additionalInfo = stub.Values.Values[value.Value].Label;
                                            if (additionalInfo != null)
                                            {
                                                stringValues.Add(stub.Name, additionalInfo);
                                            }
                                        }
                                    }
                                }

                                if (cancellationToken.IsCancellationRequested)
                                {
                                    return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
                                }
                            }
                        }

                        // Assign new string values
                        if (run.Run != null)
                        {
                            // Values is overwritten even when nothing matched, so raw IDs are
                            // never left on the run.
                            run.Run.Values = stringValues;
                        }

                        if (cancellationToken.IsCancellationRequested)
                        {
                            return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
                        }
                    }
                }
            }

            // This is the normal exit after every category has been processed.
            return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
        }
    }
}
