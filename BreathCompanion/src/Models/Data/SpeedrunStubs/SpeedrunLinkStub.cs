/*
 * JSON shape of a link, carrying only its uri.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunLinkStub
{
    [JsonProperty("uri")]
    public string Uri { get; set; }
}
