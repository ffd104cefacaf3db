/*
 * JSON shape of a platform with its id, name and release value.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunPlatformStub
{
    [JsonProperty("id")]
    public String ID { get; set; }

    [JsonProperty("name")]
    public String Name { get; set; }

    [JsonProperty("released")]
    public String Released { get; set; }
}
