/*
 * JSON shape of a name in international and Japanese forms.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunNamesStub
{
    [JsonProperty("international")]
    public String International { get; set; }

    [JsonProperty("japanese")]
    public String Japanese { get; set; }
}
