/*
 * JSON shape of a leaderboard. Name is excluded from JSON binding, and ID is read from "category".
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunLeaderboardStub
{
    [JsonProperty("category")]
    public String ID { get; set; }

    [JsonIgnore]
    public String Name { get; set; }

    [JsonProperty("runs")]
    public SpeedrunRunPlacementStub[] Runs { get; set; }
}
