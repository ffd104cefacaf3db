/*
 * Weapon database row whose name, category, throw effect and availability are resource keys
 * translated on read, and whose min/max stat pairs are shown as range strings. Each derived string
 * is cached in its own field. Setting a translated property clears only its own cache, while a
 * search mode switch calls ResetModelCaches to clear them all. GetFilterRelevantContent lines
 * these values up, one per line, for the base class's text search.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("weapons")]
public class Weapon : SearchableDefaultBaseModel, IMapEntryContainer
{
    /// <summary>
    /// Raw resource keys as set; the matching properties return their translations.
    /// </summary>
    private string _category;
    private string _throwEffect;
    private string _availability;
    /// <summary>
    /// Display strings built on first read; null means not yet built.
    /// </summary>
    private string _cachedCategory;
    private string _cachedThrowEffect;
    private string _cachedAvailability;
    private string _cachedLowAttack;
    private string _cachedLowDurability;
    private string _cachedHighAttack;
    private string _cachedHighDurability;
    private string _cachedThrowBonus;

    public Weapon() : base(DataResources.ResourceManager)
    {
    }

    [Column("category")]
    public string Category
    {
        // Translates once and caches the result. Setting Category clears only this cache.
        get => this._cachedCategory ??= GetResourceText(_category) ?? string.Empty;
        set
        {
            _category = value;
            _cachedCategory = null;
        }
    }

    [Column("image")]
    public string Image { get; set; }

    [Column("base_attack")]
    public int BaseAttack { get; set; }

    [Column("base_durability")]
    public int BaseDurability { get; set; }

    [Column("low_atk_min")]
    public int LowAttackMin { get; set; }

    [Column("low_atk_max")]
    public int LowAttackMax { get; set; }

    /// <summary>
    /// Built once and cached. Setting LowAttackMin or LowAttackMax afterwards does not clear it;
    /// only ResetModelCaches does. The other range properties below behave the same way.
    /// </summary>
    [Ignore, JsonIgnore]
    public string LowAttack => this._cachedLowAttack ?? (this._cachedLowAttack = this.GetDoubleValueAsString(this.LowAttackMin, this.LowAttackMax));

    [Column("low_dur_min")]
    public int LowDurabilityMin { get; set; }

    [Column("low_dur_max")]
    public int LowDurabilityMax { get; set; }

    [Ignore, JsonIgnore]
    public string LowDurability => this._cachedLowDurability ?? (this._cachedLowDurability = this.GetDoubleValueAsString(this.LowDurabilityMin, this.LowDurabilityMax));

    [Column("high_atk_min")]
    public int HighAttackMin { get; set; }

    [Column("high_atk_max")]
    public int HighAttackMax { get; set; }

    [Ignore, JsonIgnore]
    public string HighAttack => this._cachedHighAttack ?? (this._cachedHighAttack = this.GetDoubleValueAsString(this.HighAttackMin, this.HighAttackMax));

    [Column("high_dur_min")]
    public int HighDurabilityMin { get; set; }

    [Column("high_dur_max")]
    public int HighDurabilityMax { get; set; }

    [Ignore, JsonIgnore]
    public string HighDurability => this._cachedHighDurability ?? (this._cachedHighDurability = this.GetDoubleValueAsString(this.HighDurabilityMin, this.HighDurabilityMax));

    [Column("throw_effect")]
    public string ThrowEffect
    {
        get => this._cachedThrowEffect ??= GetResourceText(_throwEffect) ?? string.Empty;
        set
        {
            _throwEffect = value;
            _cachedThrowEffect = null;
        }
    }

    /// <summary>
    /// Checks the raw key rather than the translated text, so a key with no translation still
    /// counts as present.
    /// </summary>
    [Ignore, JsonIgnore]
    public bool HasThrowEffect => !String.IsNullOrEmpty(this._throwEffect);

    [Column("thow_base")]
    public int ThrowBase { get; set; }

    /// <summary>
    /// Multipliers, shown through the double overload of GetDoubleValueAsString.
    /// </summary>
    [Column("thow_bonus_min")]
    public double ThrowBonusMin { get; set; }

    [Column("thow_bonus_max")]
    public double ThrowBonusMax { get; set; }

    [Ignore, JsonIgnore]
    public string ThrowBonus => this._cachedThrowBonus ?? (this._cachedThrowBonus = this.GetDoubleValueAsString(this.ThrowBonusMin, this.ThrowBonusMax));

    [Column("availability")]
    public string Availability
    {
        get => this._cachedAvailability ??= GetResourceText(_availability) ?? string.Empty;
        set
        {
            _availability = value;
            _cachedAvailability = null;
        }
    }

    [Column("map_entry")]
    public string MapEntry { get; set; }

    [Ignore, JsonIgnore]
    public bool HasMapEntry => !String.IsNullOrEmpty(this.MapEntry);

    /// <summary>
    /// One value per line. repeatName adds the name again, so MatchCount counts a name hit twice.
    /// </summary>
    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var stringBuilder = new StringBuilder();
        stringBuilder.AppendLine(this.Name);
        stringBuilder.AppendLine(this.Category);
        stringBuilder.AppendLine(this.BaseAttack.ToString());
        stringBuilder.AppendLine(this.BaseDurability.ToString());
        stringBuilder.AppendLine(this.LowAttack);
        stringBuilder.AppendLine(this.LowDurability);
        stringBuilder.AppendLine(this.HighAttack);
        stringBuilder.AppendLine(this.HighDurability);
        stringBuilder.AppendLine(this.ThrowEffect);
        stringBuilder.AppendLine(this.ThrowBase.ToString());
        stringBuilder.AppendLine(this.ThrowBonus);
        stringBuilder.AppendLine(this.Availability);
        if (repeatName)
        {
            stringBuilder.AppendLine(this.Name);
        }
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Different values show as a range and equal values show once. For example, (3, 8) gives "3 -
    /// 8", (5, 5) gives "5" and (0, 0) gives "-".
    /// </summary>
    private string GetDoubleValueAsString(int min, int max)
    {
        if (min != max)
        {
            return $"{min} - {max}";
        }

        return min != 0 ? min.ToString() : "-";
    }

    private string GetDoubleValueAsString(double min, double max)
    {
        // Values within 0.0001 count as equal. For example, (1.2, 1.5) gives "x1.2 - x1.5", (1.5,
        // 1.5) gives "x1.5" and (0, 0) gives "-".
        if (!(Math.Abs(min - max) < 0.0001))
        {
            return $"x{min:F1} - x{max:F1}";
        }

        return !(Math.Abs(min) < 0.0001) ? $"x{min:F1}" : "-";
    }

    /// <summary>
    /// Clears every cached string so the next read of each property rebuilds it.
    /// </summary>
    protected override void ResetModelCaches()
    {
        this._cachedCategory = null;
        this._cachedThrowEffect = null;
        this._cachedAvailability = null;
        this._cachedLowAttack = null;
        this._cachedLowDurability = null;
        this._cachedHighAttack = null;
        this._cachedHighDurability = null;
        this._cachedThrowBonus = null;
    }
}
