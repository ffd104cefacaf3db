/*
 * A SQLite-mapped, JSON-serializable record for one map marker, holding its map, type, mode,
 * expansion and coordinates. For built-in entries the name, description, region and extra fields
 * store resource keys, which are resolved to text through the base class lookup on every read.
 * User-generated entries store and return literal text instead. The Name and Description setters
 * refuse to replace an existing key on a built-in entry, and they raise IsDirty whenever they do
 * write; callers reset it with ClearIsDirty. GetFilterRelevantContent joins the resolved texts
 * into one newline-separated block for filtering.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BreathCompanion.Resources;
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("map_entries")]
public class MapEntry : DefaultProgressBaseModel, IModeFiltered, IExpansionContent
{
    private string _region;
    private string _extraData;

    /// <summary>
    /// Keys of eight characters or fewer come back whole, and a twelve-character key yields its
    /// first eight.
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public string ShortKey => this.Key.Length <= 8 ? this.Key : this.Key.Substring(0, 8);

    [JsonIgnore]
    public string DescriptionKey { get; protected set; }

    [Column("map")]
    public string Map { get; set; }

    [Column("map_group")]
    [JsonIgnore]
    public string MapGroup { get; set; }

    [Column("type")]
    public string Type { get; set; }

    [Column("mode")]
    public string Mode { get; set; }

    /// <summary>
    /// The icon name follows progress: with Type "shrine", a completed entry gives "shrine_done".
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public string MapIcon => Progress ? Type + "_done" : Type;

    /// <summary>
    /// Built-in entries resolve NameKey on read. Once they hold a non-blank key, assignments are
    /// silently dropped, so only user-generated entries or empty keys can be written.
    /// </summary>
    [Column("name")]
    public string Name
    {
        get => IsUserGenerated ? NameKey : GetResourceText(NameKey);
        set
        {
            if (!string.IsNullOrWhiteSpace(NameKey) && (!IsUserGenerated))
            {
                return;
            }
            NameKey = value;
            IsDirty = true;
        }
    }

    /// <summary>
    /// Keys prefixed "DB_" go through Name. Any other key is looked up directly as "MapName_" plus
    /// the key in DataResources.
    /// </summary>
    [JsonIgnore]
    public string DisplayName => NameKey.StartsWith("DB_") ? Name : DataResources.ResourceManager.GetString("MapName_" + NameKey);

    /// <summary>
    /// The setter keeps the raw value in _region, and the getter resolves it as a resource key each
    /// time.
    /// </summary>
    [Column("region")]
    [JsonIgnore]
    public string Region
    {
        get => GetResourceText(_region);
        set => _region = value;
    }

    /// <summary>
    /// Follows the same literal-versus-key and write-protection rule as Name.
    /// </summary>
    [Column("description")]
    public string Description
    {
        get => IsUserGenerated ? DescriptionKey : GetResourceText(DescriptionKey);
        set
        {
            if (!string.IsNullOrWhiteSpace(DescriptionKey) && (!IsUserGenerated))
            {
                return;
            }
            DescriptionKey = value; IsDirty = true;
        }
    }

    [JsonIgnore]
    public bool HasDescription => !string.IsNullOrEmpty(Description);

    /// <summary>
    /// Names longer than 32 characters are cut to 32. The setter forwards to Name, so the same
    /// write protection applies.
    /// </summary>
    [JsonIgnore]
    public string ShortName
    {
        get
        {
            if (string.IsNullOrEmpty(Name) || Name.Length <= 32)
            {
                return Name;
            }
            else
            {
                return Name.Substring(0, 32);
            }
        }
        set => Name = value;
    }

    /// <summary>
    /// Descriptions longer than 192 characters are cut to 192. The setter forwards to Description
    /// and its protection.
    /// </summary>
    [JsonIgnore]
    public string ShortDescription
    {
        get
        {
            if (string.IsNullOrEmpty(Description) || Description.Length <= 192)
            {
                return Description;
            }
            else
            {
                return Description.Substring(0, 192);
            }
        }
        set => Description = value;
    }

    [Column("image")]
    [JsonIgnore]
    public string Image { get; set; }

    [Column("longitude")]
    public double Longitude { get; set; }

    [Column("latitude")]
    public double Latitude { get; set; }

    [Column("additional_data")]
    public string AdditionalDataJson { get; set; }

    [JsonIgnore]
    public bool HasAdditionalData => !string.IsNullOrEmpty(AdditionalDataJson);

    /// <summary>
    /// Stored raw in _extraData and resolved on each read, like Region.
    /// </summary>
    [JsonIgnore]
    public string ExtraData { get => GetResourceText(_extraData); set => _extraData = value; }

    /// <summary>
    /// Parses AdditionalDataJson as string pairs and renders one bold "key: value" line per pair.
    /// Each side falls back to its raw text when resolution is blank; for example {"Reward":"Gem"}
    /// with no matching resources gives "**Reward:** Gem". Null or empty JSON is returned
    /// unchanged, and JSON "null" or {} yields an empty string.
    /// </summary>
    [JsonIgnore]
    public string AdditionalData
    {
        get
        {
            if (string.IsNullOrEmpty(AdditionalDataJson))
            {
                return AdditionalDataJson;
            }
            var dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(AdditionalDataJson);
            return dict == null || dict.Count == 0
                ? string.Empty
                : string.Join("\n", dict.Select(p =>
                {
                    var key = GetResourceText(p.Key);
                    var value = GetResourceText(p.Value);
                    if (string.IsNullOrWhiteSpace(key))
                    {
                        key = p.Key;
                    }
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        value = p.Value;
                    }
                    return $"**{key}:** {value}";
                }));
        }
    }

    [Column("map_filter_rule")]
    [JsonIgnore]
    public string MapFilterRule { get; set; }

    [Column("guide")]
    [JsonIgnore]
    public string Guide { get; set; }

    [Ignore]
    [JsonIgnore]
    public bool HasGuide => !string.IsNullOrEmpty(Guide);

    [Column("expansion")]
    public Expansion Expansion { get; set; }

    [JsonIgnore]
    public bool HasRegion => !string.IsNullOrEmpty(Region);

    /// <summary>
    /// Switches every text property between literal storage and resource-key resolution.
    /// </summary>
    public bool IsUserGenerated { get; set; }

    /// <summary>
    /// Raised only by the Name and Description setters when they actually store a value. It is
    /// excluded from both the table and JSON.
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public bool IsDirty { get; private set; }

    [Ignore]
    [JsonIgnore]
    public bool IsActive { get; set; }

    public void ClearIsDirty()
    {
        if (IsDirty)
        {
            IsDirty = false;
        }
    }

    /// <summary>
    /// Puts each searchable value on its own line. The map name comes from "MapName_" plus Map, and
    /// the mode label comes from "ActiveMode_{Mode}_Name". With repeatName the name is appended a
    /// second time at the end.
    /// </summary>
    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var stringBuilder = new StringBuilder();
        _ = stringBuilder.AppendLine(Name);
        _ = stringBuilder.AppendLine(DataResources.ResourceManager.GetString("MapName_" + Map));
        _ = stringBuilder.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
        _ = stringBuilder.AppendLine(Type);
        _ = stringBuilder.AppendLine(Region);
        _ = stringBuilder.AppendLine(Description);
        _ = stringBuilder.AppendLine(AdditionalData);
        _ = stringBuilder.AppendLine(ExtraData);
        if (repeatName)
        {
            _ = stringBuilder.AppendLine(Name);
        }
        return stringBuilder.ToString();
    }

    /// <summary>
    /// The entry keeps no cached values, so there is nothing to reset.
    /// </summary>
    protected override void ResetModelCaches()
    {
        return;
    }

    /// <summary>
    /// Supplies DataResources' resource manager to the base class.
    /// </summary>
    public MapEntry() : base(DataResources.ResourceManager)
    {
    }
}
