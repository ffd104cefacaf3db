/*
 * A collection of MapEntry items gathered under one grouping key, which supplies a header title.
 * Map, MapGroup, Type and Mode are read from the first item and fall back to "MISSING" when the
 * group is empty. Title chooses a resource lookup according to the grouping key, and HeaderKey
 * exposes that same text.
 */
using System.Linq;
using BreathCompanion.Resources;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Models.Data;

public class MapEntryGroup : ProgressBaseGroup<MapEntry>, IGroupHeader
{
    private readonly string _groupingKey;

    public string Map => this.FirstOrDefault()?.Map ?? "MISSING";

    public string MapGroup => this.FirstOrDefault()?.MapGroup ?? "MISSING";

    public string Type => this.FirstOrDefault()?.Type ?? "MISSING";

    public string Mode => this.FirstOrDefault()?.Mode ?? "MISSING";

    public string Title
    {
        get
        {
            // Named keys match case-insensitively. The "property:" prefix check in the default
            // branch uses the key exactly as given.
            switch (_groupingKey.ToLowerInvariant())
            {
                case "type":
                    // Type "shrine" looks up "MapEntry_shrine_Type".
                    return AppResources.ResourceManager.GetString($"{nameof(MapEntry)}_{this.Type}_Type");
                case "mode":
                    // Mode "main" looks up "DB_MODES_MAIN_NAME".
                    return DataResources.ResourceManager.GetString($"DB_MODES_{Mode.ToUpperInvariant()}_NAME");
                case "map":
                    // nameof(Map) is "Map", so this key reads "MapName_" plus the first entry's
                    // map.
                    return DataResources.ResourceManager.GetString($"{nameof(Map)}Name_{this.Map}");
                case "map_group":
                    return DataResources.ResourceManager.GetString($"{nameof(Map)}Name_{this.MapGroup}");
                case "region":
                    // Region groups take their title from the first entry's resolved ExtraData,
                    // not from its Region.
                    return this.First().ExtraData;
                default:
                    // "property:Name" reads the Name property of the first entry by reflection. An
                    // unknown property name or a null value gives a null title.
                    if (!string.IsNullOrEmpty(_groupingKey) && _groupingKey.StartsWith("property:"))
                    {
                        var propertyInfo = typeof(MapEntry).GetProperty(_groupingKey.Replace("property:", string.Empty));
                        if (propertyInfo == null)
                        {
                            return null;
                        }
                        var value = propertyInfo.GetValue(this.First());
                        return value == null ? null : value.ToString();
                    }
                    break;
            }
            return "MISSING: MapEntryGroup Title";
        }
    }

    public string HeaderKey => this.Title;

    public MapEntryGroup(string groupingKey)
    {
        _groupingKey = groupingKey;
    }
}
