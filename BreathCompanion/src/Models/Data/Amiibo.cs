/*
 * Database row for the amiibos table whose text columns hold resource keys, not display text. Each
 * text getter resolves its key through GetResourceText from DataResources.ResourceManager, which
 * the constructor passes to the base class, and caches the result. Each setter stores the key and
 * drops that cache. ResetModelCaches clears every cache at once, so the next reads resolve the
 * keys again. The Has* flags, the filter text and the formatted release date are all derived from
 * these stored values.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Globalization;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("amiibos")]
public class Amiibo : DefaultProgressBaseModel
{
    // Resource keys
    private string _collection;
    private string _description;
    private string _primaryReward;
    private string _secondaryReward;
    private string _drop;

    // Cached metadata
    private string _cachedCollection;
    private string _cachedDescription;
    private string _cachedPrimaryReward;
    private string _cachedSecondaryReward;
    private string _cachedDrop;
    private bool? _cachedIsTrackable;

    public Amiibo() : base(DataResources.ResourceManager)
    { }

    [Column("image")]
    public string Image { get; set; }
    [Column("collection")]
    public string Collection
    {
        // Resolved once and cached; a key with no resource text caches an empty string.
        // Description, PrimaryReward, SecondaryReward and Drop follow the same pattern.
        get => _cachedCollection ??= GetResourceText(_collection) ?? string.Empty;
        set { _collection = value; _cachedCollection = null; }
    }
    [Column("release_date")]
    public string ReleaseDateString { get; set; }
    [Column("description")]
    public string Description
    {
        get => _cachedDescription ??= GetResourceText(_description) ?? string.Empty;
        set { _description = value; _cachedDescription = null; }
    }
    [Column("primary_reward")]
    public string PrimaryReward
    {
        get => _cachedPrimaryReward ??= GetResourceText(_primaryReward) ?? string.Empty;
        set { _primaryReward = value; _cachedPrimaryReward = null; }
    }
    [Column("secondary_reward")]
    public string SecondaryReward
    {
        get => _cachedSecondaryReward ??= GetResourceText(_secondaryReward) ?? string.Empty;
        set { _secondaryReward = value; _cachedSecondaryReward = null; }
    }
    [Column("drop")]
    public string Drop
    {
        get => _cachedDrop ??= GetResourceText(_drop) ?? string.Empty;
        set { _drop = value; _cachedDrop = null; }
    }
    [Ignore, JsonIgnore]
    public bool IsTrackable => _cachedIsTrackable ??= !string.IsNullOrEmpty(Key);
    [Ignore, JsonIgnore]
    public bool HasReleaseDate => !string.IsNullOrEmpty(ReleaseDateString);
    [Ignore, JsonIgnore]
    public string ReleaseDateText => !HasReleaseDate
        ? string.Empty
        : DateTime.ParseExact(ReleaseDateString, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToShortDateString();
    [Ignore, JsonIgnore]
    public bool HasPrimaryReward => !string.IsNullOrEmpty(_primaryReward);
    [Ignore, JsonIgnore]
    public bool HasSecondaryReward => !string.IsNullOrEmpty(_secondaryReward);
    [Ignore, JsonIgnore]
    public bool HasDrop => !string.IsNullOrEmpty(_drop);

    /// <summary>
    /// Adds one line per field, using resolved texts and the raw release date string. When
    /// repeatName is true, Name is added a second time at the end.
    /// </summary>
    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var builder = new StringBuilder();
        builder.AppendLine(Name);
        builder.AppendLine(Collection);
        builder.AppendLine(ReleaseDateString);
        builder.AppendLine(Description);
        builder.AppendLine(PrimaryReward);
        builder.AppendLine(SecondaryReward);
        builder.AppendLine(Drop);
        if (repeatName)
            builder.AppendLine(Name);
        return builder.ToString();
    }

    /// <summary>
    /// Also clears the IsTrackable cache, which no setter in this class resets.
    /// </summary>
    protected override void ResetModelCaches()
    {
        _cachedCollection = null;
        _cachedDescription = null;
        _cachedPrimaryReward = null;
        _cachedSecondaryReward = null;
        _cachedDrop = null;
        _cachedIsTrackable = null;
    }
}
