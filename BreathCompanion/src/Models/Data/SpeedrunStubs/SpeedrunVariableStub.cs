/*
 * Describes a run variable by its ID and name, plus a nested values object whose map links each
 * key to a label and rules text.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunVariableStub
{
    [JsonProperty("id")]
    public string ID { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("values")]
    public SpeedrunVariableValuesRootStub Values { get; set; }
}

/// <summary>
/// This extra wrapper mirrors the JSON, where values is an object that holds another values map.
/// </summary>
public class SpeedrunVariableValuesRootStub
{
    [JsonProperty("values")]
    public Dictionary<string, SpeedrunVariableValueStub> Values { get; set; }
}

public class SpeedrunVariableValueStub
{
    [JsonProperty("label")]
    public string Label { get; set; }

    [JsonProperty("rules")]
    public string Rules { get; set; }
}
