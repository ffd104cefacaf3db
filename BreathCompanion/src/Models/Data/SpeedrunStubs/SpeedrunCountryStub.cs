/*
 * JSON shape of a country in leaderboard data, with a code and names.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunCountryStub
{
    [JsonProperty("code")]
    public string Code { get; set; }

    [JsonProperty("names")]
    public SpeedrunNamesStub Names { get; set; }
}
