/*
 * JSON wrapper holding the array of a run's video links.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunVideoStub
{
    [JsonProperty("links")]
    public SpeedrunLinkStub[] Links { get; set; }
}
