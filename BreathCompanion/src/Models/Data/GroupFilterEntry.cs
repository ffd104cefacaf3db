/*
 * Observable filter toggle whose Key and Value raise change notifications when set and are
 * serialized under lowercase names. The linked group Header is kept out of JSON.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data;

public class GroupFilterEntry : ObservableObject
{
    private string _key;
    private bool _value;
    private IGroupHeader _header;

    [JsonProperty("key")]
    public string Key { get => _key; set => SetProperty(ref _key, value); }
    [JsonProperty("value")]
    public bool Value { get => _value; set => SetProperty(ref _value, value); }
    [JsonIgnore]
    public IGroupHeader Header { get => _header; set => SetProperty(ref _header, value); }
}
