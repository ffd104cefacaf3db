/*
 * Armor maps one row of the "armor" table and turns stored resource keys into localized text
 * through GetResourceText. Each lookup is cached in a paired _cached field, and the setter for
 * that property clears it. The inherited Progress value (a byte-backed ProgressState from None to
 * FourthUpgrade) drives the star suffix on Name, ProgressText, the tier flags and the next-upgrade
 * title and materials. ProgressValueChanged drops the progress-dependent caches and raises
 * notifications for every property that reads Progress. GetFilterRelevantContent and DoesMatch
 * supply the search text and two special filter keywords.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("armor")]
public class Armor : ProgressBaseModel<Armor.ProgressState>, IMapEntryContainer, IExpansionContent
{
    /// <summary>
    /// These hold the raw resource keys as stored in the database. The Has* checks below test these
    /// keys, not the localized text.
    /// </summary>
    private string _set;
    private string _name;
    private string _source;
    private string _armorBonus;
    private string _fullArmorBonus;
    private string _firstUpgradeMaterials;
    private string _secondUpgradeMaterials;
    private string _thirdUpgradeMaterials;
    private string _fourthUpgradeMaterials;
    /// <summary>
    /// A null cache means the value has not been looked up yet. Setters, ProgressValueChanged and
    /// ResetModelCaches set them back to null to force a fresh lookup.
    /// </summary>
    private string _cachedName;
    private string _cachedSet;
    private string _cachedSource;
    private string _cachedArmorBonus;
    private string _cachedFullArmorBonus;
    private string _cachedFirstUpgradeMaterials;
    private string _cachedSecondUpgradeMaterials;
    private string _cachedThirdUpgradeMaterials;
    private string _cachedFourthUpgradeMaterials;
    private string _cachedProgressText;

    public Armor() : base(BreathCompanion.Resources.Strings.DataResources.ResourceManager)
    {
    }

    /// <summary>
    /// A failed lookup falls back to an empty string, and that empty string is cached too.
    /// </summary>
    [Column("set")] public string Set { get => _cachedSet ??= GetResourceText(_set) ?? string.Empty; set { _set = value; _cachedSet = null; } }
    [Column("name")] public string Name {
        get
        {
            if (_cachedName != null) return _cachedName;

            // Star count is the progress byte minus one, clamped at zero. For example,
            // SecondUpgrade (3) gives 2 stars: " ".PadRight(3, '★') yields " ★★". None and
            // Collected give a single trailing space.
            int nameStars = (byte)Progress - 1;
            if (nameStars < 0) nameStars = 0;

            // The cached name includes the stars, so it stays correct only because
            // ProgressValueChanged clears _cachedName.
            _cachedName = GetResourceText(_name) + " ".PadRight(nameStars + 1, '★');
            return _cachedName;
        }
        set { _name = value; _cachedName = null; } }
    [Column("image")] public string Image { get; set; }
    [Column("source")] public string Source { get => _cachedSource ??= GetResourceText(_source) ?? string.Empty; set { _source = value; _cachedSource = null; } }
    [Column("base_defense")] public int BaseDefense { get; set; }
    [Column("1st_upgrade_defense")] public int FirstUpgradeDefense { get; set; }
    [Column("2nd_upgrade_defense")] public int SecondUpgradeDefense { get; set; }
    [Column("3rd_upgrade_defense")] public int ThirdUpgradeDefense { get; set; }
    [Column("4th_upgrade_defense")] public int FourthUpgradeDefense { get; set; }
    [Column("armor_bonus")] public string ArmorBonus { get => _cachedArmorBonus ??= GetResourceText(_armorBonus) ?? string.Empty; set { _armorBonus = value; _cachedArmorBonus = null; } }
    [Column("full_armor_bonus")] public string FullArmorBonus { get => _cachedFullArmorBonus ??= GetResourceText(_fullArmorBonus) ?? string.Empty; set { _fullArmorBonus = value; _cachedFullArmorBonus = null; } }
    [Column("1st_upgrade_materials")] public string FirstUpgradeMaterials { get => _cachedFirstUpgradeMaterials ??= GetResourceText(_firstUpgradeMaterials) ?? string.Empty; set { _firstUpgradeMaterials = value; _cachedFirstUpgradeMaterials = null; } }
    [Column("2nd_upgrade_materials")] public string SecondUpgradeMaterials { get => _cachedSecondUpgradeMaterials ??= GetResourceText(_secondUpgradeMaterials) ?? string.Empty; set { _secondUpgradeMaterials = value; _cachedSecondUpgradeMaterials = null; } }
    [Column("3rd_upgrade_materials")] public string ThirdUpgradeMaterials { get => _cachedThirdUpgradeMaterials ??= GetResourceText(_thirdUpgradeMaterials) ?? string.Empty; set { _thirdUpgradeMaterials = value; _cachedThirdUpgradeMaterials = null; } }
    [Column("4th_upgrade_materials")] public string FourthUpgradeMaterials { get => _cachedFourthUpgradeMaterials ??= GetResourceText(_fourthUpgradeMaterials) ?? string.Empty; set { _fourthUpgradeMaterials = value; _cachedFourthUpgradeMaterials = null; } }
    [Column("requires")] public string Require { get; set; }
    [Column("expansion")] public Expansion Expansion { get; set; }
    [Column("map_entry")] public string MapEntry { get; set; }

    [Ignore, JsonIgnore] public bool HasMapEntry => !string.IsNullOrEmpty(this.MapEntry);
    /// <summary>
    /// Tested on the raw key, so a key whose localized text is empty still counts as a bonus.
    /// </summary>
    [Ignore, JsonIgnore] public bool HasArmorBonus => !string.IsNullOrEmpty(this._armorBonus);
    [Ignore, JsonIgnore] public bool HasFullArmorBonus => !string.IsNullOrEmpty(this._fullArmorBonus);
    /// <summary>
    /// An upgrade tier exists if it adds defense or has a materials key; either one is enough.
    /// </summary>
    [Ignore, JsonIgnore] public bool HasFirstUpgrade => FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials);
    [Ignore, JsonIgnore] public bool HasSecondUpgrade => SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials);
    [Ignore, JsonIgnore] public bool HasThirdUpgrade => ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials);
    [Ignore, JsonIgnore] public bool HasFourthUpgrade => FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials);
    /// <summary>
    /// The comparison ignores case through ToLower. A null or unrecognized Require yields null,
    /// which makes HasRequireIcon false.
    /// </summary>
    [Ignore, JsonIgnore] public string RequireIcon => Require?.ToLower() switch
    {
        "amiibo" => "amiibo_icon.png",
        "dlc" => "dlc_icon.png",
        "patch" => "patch_icon.png",
        _ => null
    };
    [Ignore, JsonIgnore] public bool HasRequireIcon => !string.IsNullOrEmpty(RequireIcon);
    /// <summary>
    /// The key is built from the enum name, for example "ArmorProgress_ThirdUpgrade". A missing
    /// resource is cached as an empty string until progress changes.
    /// </summary>
    [Ignore, JsonIgnore] public string ProgressText { get { if (_cachedProgressText == null) _cachedProgressText = GetResourceText($"ArmorProgress_{Progress}") ?? string.Empty; return _cachedProgressText; } }
    /// <summary>
    /// Tiers are checked from the highest down, so MaxProgress is the highest tier with data, even
    /// when a lower tier has none. With no upgrade data at all it is Collected. DoesMatch uses it
    /// for "!undone".
    /// </summary>
    [Ignore, JsonIgnore] public ProgressState MaxProgress => FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials) ? ProgressState.FourthUpgrade :
                                                              ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials) ? ProgressState.ThirdUpgrade :
                                                              SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials) ? ProgressState.SecondUpgrade :
                                                              FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials) ? ProgressState.FirstUpgrade :
                                                              ProgressState.Collected;

    /// <summary>
    /// These byte comparisons rely on the enum's numeric order. IsCollected is true for every state
    /// above None.
    /// </summary>
    [Ignore, JsonIgnore] public bool IsCollected => (byte)Progress >= 1;
    /// <summary>
    /// The *DefenseUpgradeActive flags are exact matches, so at most one of them is true. The
    /// *UpgradeActive flags further down are cumulative "reached at least" checks.
    /// </summary>
    [Ignore, JsonIgnore] public bool BaseDefenseActive => Progress == ProgressState.Collected;
    [Ignore, JsonIgnore] public bool FirstDefenseUpgradeActive => Progress == ProgressState.FirstUpgrade;
    [Ignore, JsonIgnore] public bool SecondDefenseUpgradeActive => Progress == ProgressState.SecondUpgrade;
    [Ignore, JsonIgnore] public bool ThirdDefenseUpgradeActive => Progress == ProgressState.ThirdUpgrade;
    [Ignore, JsonIgnore] public bool FourthDefenseUpgradeActive => Progress == ProgressState.FourthUpgrade;
    [Ignore, JsonIgnore] public bool FirstUpgradeActive => (byte)Progress >= 2;
    [Ignore, JsonIgnore] public bool SecondUpgradeActive => (byte)Progress >= 3;
    [Ignore, JsonIgnore] public bool ThirdUpgradeActive => (byte)Progress >= 4;
    [Ignore, JsonIgnore] public bool FourthUpgradeActive => (byte)Progress >= 5;
    [Ignore, JsonIgnore]
    public string NextUpgradeTitle
    {
        get
        {
            // Checks run from the highest reached tier down, and the label of the next tier is
            // added only when that tier exists. For example, at SecondUpgrade with third-tier
            // data, the result is the title plus " • " and the 3rd-upgrade label. When fully
            // upgraded, or when no branch applies, the title simply ends with a colon.
            var title = AppResources.Armor_NextUpgradeTitle;

            if (FourthUpgradeActive)
                return title + ":";

            if (ThirdUpgradeActive && HasFourthUpgrade)
                return title + " • " + AppResources.Armor_HtmlContent_4thUpgrade;
            if (SecondUpgradeActive && HasThirdUpgrade)
                return title + " • " + AppResources.Armor_HtmlContent_3thUpgrade;
            if (FirstUpgradeActive && HasSecondUpgrade)
                return title + " • " + AppResources.Armor_HtmlContent_2ndUpgrade;
            if (IsCollected && HasFirstUpgrade)
                return title + " • " + AppResources.Armor_HtmlContent_1stUpgrade;

            return title + ":";
        }
    }
    [Ignore, JsonIgnore]
    public string NextUpgradeMaterials
    {
        get
        {
            // Uses the same branch order as NextUpgradeTitle, so the title and the materials
            // describe the same tier. The fully upgraded state and the no-match case return
            // different resource strings.
            if (FourthUpgradeActive)
                return AppResources.MapLevelSelector_None_Name;

            if (ThirdUpgradeActive && HasFourthUpgrade)
                return FourthUpgradeMaterials;
            if (SecondUpgradeActive && HasThirdUpgrade)
                return ThirdUpgradeMaterials;
            if (FirstUpgradeActive && HasSecondUpgrade)
                return SecondUpgradeMaterials;
            if (IsCollected && HasFirstUpgrade)
                return FirstUpgradeMaterials;

            return DataResources.ArmorProgress_None;
        }
    }

    protected override void ProgressValueChanged(ProgressState oldValue, ProgressState newValue)
    {
        // The caches must be cleared before the notifications fire, so that bindings re-reading
        // Name and ProgressText get new text. The other properties are computed on each read and
        // only need the notification. MaxProgress does not depend on Progress and is not raised.
        _cachedName = null;
        _cachedProgressText = null;

        OnPropertyChanged(nameof(Name));
        OnPropertyChanged(nameof(ProgressText));
        OnPropertyChanged(nameof(IsCollected));
        OnPropertyChanged(nameof(BaseDefenseActive));
        OnPropertyChanged(nameof(FirstDefenseUpgradeActive));
        OnPropertyChanged(nameof(SecondDefenseUpgradeActive));
        OnPropertyChanged(nameof(ThirdDefenseUpgradeActive));
        OnPropertyChanged(nameof(FourthDefenseUpgradeActive));
        OnPropertyChanged(nameof(FirstUpgradeActive));
        OnPropertyChanged(nameof(SecondUpgradeActive));
        OnPropertyChanged(nameof(ThirdUpgradeActive));
        OnPropertyChanged(nameof(FourthUpgradeActive));
        OnPropertyChanged(nameof(NextUpgradeTitle));
        OnPropertyChanged(nameof(NextUpgradeMaterials));
    }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        // Adds one line per localized field plus the progress text. Name is added a second time at
        // the end when repeatName is set.
        var sb = new StringBuilder();
        sb.AppendLine(Name);
        sb.AppendLine(Set);
        sb.AppendLine(Source);
        sb.AppendLine(ArmorBonus);
        sb.AppendLine(FullArmorBonus);
        sb.AppendLine(FirstUpgradeMaterials);
        sb.AppendLine(SecondUpgradeMaterials);
        sb.AppendLine(ThirdUpgradeMaterials);
        sb.AppendLine(FourthUpgradeMaterials);
        sb.AppendLine(ProgressText);

        if (repeatName)
        {
            sb.AppendLine(Name);
        }

        return sb.ToString();
    }

    public override bool DoesMatch(string filter)
    {
        // The filter is trimmed and lowercased before comparison. "!undone" matches armor below
        // its MaxProgress, "!done" matches any progress above None, and every other filter goes to
        // the base matcher.
        if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!undone")
            return Progress < MaxProgress;
        if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!done")
            return Progress > ProgressState.None;
        
        return base.DoesMatch(filter);
    }

    protected override void ResetModelCaches()
    {
        // Clears every cache, so the next read of each property repeats its resource lookup.
        _cachedName = null;
        _cachedSet = null;
        _cachedSource = null;
        _cachedArmorBonus = null;
        _cachedFullArmorBonus = null;
        _cachedFirstUpgradeMaterials = null;
        _cachedSecondUpgradeMaterials = null;
        _cachedThirdUpgradeMaterials = null;
        _cachedFourthUpgradeMaterials = null;
        _cachedProgressText = null;
    }

    /// <summary>
    /// The byte values are ordered by tier. The casts, the &gt;= checks and the star count all
    /// depend on this order.
    /// </summary>
    public enum ProgressState : byte
    {
        None = 0,

        Collected = 1,

        FirstUpgrade = 2,

        SecondUpgrade = 3,

        ThirdUpgrade = 4,

        FourthUpgrade = 5
    }
}
