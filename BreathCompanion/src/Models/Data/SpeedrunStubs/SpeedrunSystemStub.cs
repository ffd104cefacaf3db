/*
 * Holds a run's platform and region IDs from JSON. The serializer ignores the Platform and Region
 * objects, so they must be filled in separately.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunSystemStub
{
    [JsonProperty("platform")]
    public string PlatformID { get; set; }

    [JsonIgnore]
    public SpeedrunPlatformStub Platform { get; set; }

    [JsonProperty("emulated")]
    public bool Emulated { get; set; }

    [JsonProperty("region")]
    public string RegionID { get; set; }

    [JsonIgnore]
    public SpeedrunRegionStub Region { get; set; }
}
