/*
 * JSON shape of a player location, holding only its country.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunLocationStub
{
    [JsonProperty("country")]
    public SpeedrunCountryStub Country { get; set; }
}
