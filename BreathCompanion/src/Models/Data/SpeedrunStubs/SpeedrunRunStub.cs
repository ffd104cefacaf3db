/*
 * Newtonsoft.Json shape of one speedrun run record, mapping lowercase JSON field names onto
 * properties. Nested stubs carry the videos, status, players, times and system.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunRunStub
{
    [JsonProperty("id")]
    public string ID { get; set; }

    [JsonProperty("videos")]
    public SpeedrunVideoStub Videos { get; set; }

    [JsonProperty("comment")]
    public string Comment { get; set; }

    [JsonProperty("status")]
    public SpeedrunStatusStub Status { get; set; }

    [JsonProperty("players")]
    public SpeedrunPlayerStub[] Players { get; set; }

    /// <summary>
    /// The dates are nullable, so a missing or null date deserializes without error.
    /// </summary>
    [JsonProperty("date")]
    public DateTime? Date { get; set; }

    [JsonProperty("submitted")]
    public DateTime? Submitted { get; set; }

    [JsonProperty("times")]
    public SpeedrunTimeStub Times { get; set; }

    [JsonProperty("system")]
    public SpeedrunSystemStub System { get; set; }

    /// <summary>
    /// Extra values are kept as raw string keys and string values.
    /// </summary>
    [JsonProperty("values")]
    public Dictionary<string, string> Values { get; set; }
}
