/*
 * Defines a compendium record read from the compendium table. Its text columns hold values that
 * are turned into localized text through GetResourceText on first read and then cached per
 * instance. Each text setter stores the raw value and clears its own cache. The Materials and
 * Effect setters also clear the derived flags and the combined OptionalContent summary built from
 * them. Number chooses the normal or master-mode number from the active mode in app settings and
 * keeps that choice until ResetModelCaches clears it. GetFilterRelevantContent joins the
 * searchable fields into one newline-separated string for text filtering.
 */
using BreathCompanion.Models.Settings;
using Newtonsoft.Json;
using SQLite;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using AppResources = BreathCompanion.Resources.Strings.AppResources;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;

[Table("compendium")]
public class CompendiumEntry : DefaultProgressBaseModel, IModeFiltered, IExpansionContent
{
    /// <summary>
    /// Shared by every entry and resolved lazily from the shell's service provider. While it stays
    /// null, the next Number read tries again, and Number falls back to NumberNormal.
    /// </summary>
    private static IAppSettings _appSettings = null;

    public CompendiumEntry() : base(DataResources.ResourceManager) { }

    [Column("number")]
    [JsonIgnore]
    public int NumberNormal { get; set; }
    [Column("number_mm")]
    [JsonIgnore]
    public int NumberMasterMode { get; set; }

    /// <summary>
    /// Example: with ActiveMode "MasterMode", an entry with NumberNormal 12 and NumberMasterMode 40
    /// reports 40. Any other mode, or no settings service, reports 12.
    /// </summary>
    [Ignore]
    public int Number
    {
        get
        {
            if (_cachedNumber.HasValue)
            {
                return _cachedNumber.Value;
            }

            _appSettings ??= AppShell.InternalCurrent.Handler?.GetService<IAppSettings>();
            // The chosen value is cached, so after a mode switch the other number appears only
            // once ResetModelCaches has cleared _cachedNumber.
            _cachedNumber = _appSettings?.ActiveMode == "MasterMode" 
                ? NumberMasterMode 
                : NumberNormal;

            return _cachedNumber.Value;
        }
    }

    [Column("mode")]
    public string Mode { get; set; }
    [Column("expansion")]
    public Expansion Expansion { get; set; }
    [Column("category")]
    public string Category
    {
        // Resolved once through GetResourceText. A null result is cached as an empty string, so
        // the lookup is not repeated on later reads.
        get => _cachedCategory ??= GetResourceText(_category) ?? string.Empty;
        set
        {
            _category = value;
            _cachedCategory = null;
        }
    }
    [Column("image")]
    public string Image { get; set; }
    [Column("location")]
    public string Location
    {
        get => _cachedLocation ??= GetResourceText(_location) ?? string.Empty;
        set
        {
            _location = value;
            _cachedLocation = null;
        }
    }
    [Column("materials")]
    public string Materials
    {
        get => _cachedMaterials ??= GetResourceText(_materials)?.Trim() ?? string.Empty;
        set
        {
            _materials = value;
            _cachedMaterials = null;
            // HasMaterials and OptionalContent are derived from the materials text, so they are
            // cleared too; otherwise they would keep reflecting the old value.
            _cachedHasMaterials = null;
            _cachedOptionalContent = null;
        }
    }
    /// <summary>
    /// Tests the raw value for emptiness first, then compares the resolved text with the localized
    /// unknown and none placeholders, so entries marked that way report no materials.
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public bool HasMaterials => _cachedHasMaterials ??=
        !string.IsNullOrEmpty(_materials) &&
        Materials != DataResources.DB_COMMON_UNKNOWN &&
        Materials != DataResources.DB_COMMON_NONE;
    [Column("hearts")]
    public double Hearts { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasHearts => Hearts > 0;
    [Column("attack")]
    public int Attack { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasAttack => Attack > 0;
    [Column("fuse_attack")]
    public int FuseAttack { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasFuseAttack => FuseAttack > 0;
    [Column("defense")]
    public int Defense { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasDefense => Defense > 0;
    [Column("effect")]
    public string Effect
    {
        get => _cachedEffect ??= GetResourceText(_effect)?.Trim() ?? string.Empty;
        set
        {
            _effect = value;
            _cachedEffect = null;
            _cachedHasEffect = null;
            _cachedOptionalContent = null;
        }
    }
    [Ignore]
    [JsonIgnore]
    public bool HasEffect => _cachedHasEffect ??=
        !string.IsNullOrEmpty(_effect) &&
        Effect != DataResources.DB_COMMON_UNKNOWN &&
        Effect != DataResources.DB_COMMON_NONE;
    /// <summary>
    /// Adds one line for each present value in a fixed order: materials, hearts, attack, defense,
    /// fuse attack, effect. It then caches the joined result. For example, Hearts 3 and Defense 5
    /// with nothing else gives "3x ❤\n5 Def.", and an entry with none of these values gives an
    /// empty string.
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public string OptionalContent
    {
        get
        {
            if (_cachedOptionalContent != null)
            {
                return _cachedOptionalContent;
            }

            List<string> contents = new();

            if (HasMaterials)
            {
                contents.Add(Materials);
            }

            if (HasHearts)
            {
                contents.Add($"{Hearts}x ❤");
            }

            if (HasAttack)
            {
                contents.Add($"{Attack} Atk.");
            }

            if (HasDefense)
            {
                contents.Add($"{Defense} Def.");
            }

            if (HasFuseAttack)
            {
                contents.Add($"[ {FuseAttack} ] Fuse Atk.");
            }

            if (HasEffect)
            {
                contents.Add(Effect);
            }

            // This cache is cleared by the Materials and Effect setters and by ResetModelCaches.
            _cachedOptionalContent = string.Join("\n", contents);
            return _cachedOptionalContent;
        }
    }
    [Ignore]
    [JsonIgnore]
    public CompendiumMapEntry[] MapEntries { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasMapEntries => MapEntries != null && MapEntries.Length > 0;

    /// <summary>
    /// Number, name, mode name, category and location are always included. Materials and effect are
    /// added only when present, so the unknown and none placeholders are not searchable.
    /// </summary>
    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        StringBuilder sb = new();

        // Invariant culture keeps the digits identical whatever the UI language is.
        sb.AppendLine(Number.ToString(CultureInfo.InvariantCulture));
        sb.AppendLine(Name);
        // The mode's display name is looked up under "ActiveMode_{Mode}_Name". If no such resource
        // exists, GetString returns null and AppendLine adds just an empty line.
        sb.AppendLine(AppResources.ResourceManager.GetString($"ActiveMode_{Mode}_Name"));
        sb.AppendLine(Category);
        sb.AppendLine(Location);

        if (HasMaterials)
        {
            sb.AppendLine(Materials);
        }

        if (HasEffect)
        {
            sb.AppendLine(Effect);
        }

        if (repeatName)
        {
            sb.AppendLine(Name); // weighted higher
        }

        return sb.ToString();
    }

    /// <summary>
    /// Clears every cached value, including the mode-dependent number, so the next reads resolve
    /// the text and the active mode again.
    /// </summary>
    protected override void ResetModelCaches()
    {
        _cachedCategory = null;
        _cachedLocation = null;
        _cachedMaterials = null;
        _cachedEffect = null;
        _cachedOptionalContent = null;
        _cachedHasMaterials = null;
        _cachedHasEffect = null;
        _cachedNumber = null;
    }

    /// <summary>
    /// Raw column values that are passed to GetResourceText on read. The _cached fields below hold
    /// the resolved results, where null means not yet computed.
    /// </summary>
    private string _category;
    private string _location;
    private string _materials;
    private string _cooking;
    private string _effect;
    private string _cachedCategory;
    private string _cachedLocation;
    private string _cachedMaterials;
    private string _cachedEffect;
    private string _cachedOptionalContent;
    private bool? _cachedHasMaterials;
    private bool? _cachedHasEffect;
    private int? _cachedNumber;
}
