/*
 * Models enemies from the enemies table and groups them for display under their category. Text
 * columns keep the raw value and resolve it through GetResourceText on every read, with no
 * fallback to an empty string. The Has flags test the raw values, so empty columns can be hidden.
 * EnemyGroup takes its category and mode from its first enemy and derives a numeric sort key from
 * the category text.
 */
using BreathCompanion.Extensions;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using AppResources = BreathCompanion.Resources.Strings.AppResources;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;

public class EnemyGroup : ObservableCollection<Enemy>, IGroupHeader
{
    /// <summary>
    /// Reads the first member, so the group must not be empty; First throws on an empty collection.
    /// </summary>
    public string Category => this.First().Category;
    public uint CategoryOrder
    {
        get
        {
            // The other-enemies category returns the largest possible value, so it sorts after
            // every other group.
            if (Category == DataResources.DB_ENEMIES_OTHER_CATEGORY)
            {
                return uint.MaxValue;
            }

            // Reverses the first four UTF-8 bytes so that, on a little-endian machine, the first
            // byte becomes the most significant. For example, "Boko" gives bytes 42 6F 6B 6F and
            // the key 0x426F6B6F, so comparing keys orders groups by their first four bytes.
            return BitConverter.ToUInt32(Encoding.UTF8.GetBytes(Category).SubArray(0, 4).Reverse().ToArray(), 0);
        }
    }
    public string Mode => this.First().Mode;
    public string HeaderKey => Category;
}

[Table("enemies")]
public class Enemy : SearchableDefaultBaseModel, IModeFiltered
{
    private string _category;
    private string _description;
    private string _locations;
    private string _drops;

    public Enemy() : base(DataResources.ResourceManager) { }

    [Column("type")]
    public string Type { get; set; }
    [Column("kind")]
    public EnemyKind Kind { get; set; }
    [Column("category")]
    public string Category
    {
        get => GetResourceText(_category);
        set => _category = value;
    }
    [Column("description")]
    public string Description
    {
        get => GetResourceText(_description);
        set => _description = value;
    }
    [Column("image")]
    public string Image { get; set; }
    [Column("hp")]
    public int HealthPoints { get; set; }
    [Column("melee_attack")]
    public int MeleeAttack { get; set; }
    [Column("range_attack")]
    public int RangeAttack { get; set; }
    [Column("locations")]
    public string Locations
    {
        get => GetResourceText(_locations);
        set => _locations = value;
    }
    [Column("drops")]
    public string Drops
    {
        get => GetResourceText(_drops);
        set => _drops = value;
    }
    [Column("mode")]
    public string Mode { get; set; }
    /// <summary>
    /// These flags check the raw column values rather than the resolved text. The numeric flags
    /// treat any nonzero value, including a negative one, as present.
    /// </summary>
    [JsonIgnore]
    public bool HasDescription => !string.IsNullOrEmpty(_description);
    [JsonIgnore]
    public bool HasImage => !string.IsNullOrEmpty(Image);
    [JsonIgnore]
    public bool HasNoImage => !HasImage;
    [JsonIgnore]
    public bool HasHealthPoints => HealthPoints != 0;
    [JsonIgnore]
    public bool HasMeleeAttack => MeleeAttack != 0;
    [JsonIgnore]
    public bool HasRangeAttack => RangeAttack != 0;
    [JsonIgnore]
    public bool HasAttack => HasMeleeAttack || HasRangeAttack;
    [JsonIgnore]
    public bool HasLocations => !string.IsNullOrEmpty(_locations);
    [JsonIgnore]
    public bool HasDrops => !string.IsNullOrEmpty(_drops);

    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        StringBuilder sb = new();

        sb.AppendLine(Name);
        sb.AppendLine(Category);
        sb.AppendLine(AppResources.ResourceManager.GetString($"ActiveMode_{Mode}_Name"));
        sb.AppendLine(Type);
        sb.AppendLine(Description);
        sb.AppendLine(Locations);
        sb.AppendLine(Drops);

        if (repeatName)
        {
            sb.AppendLine(Name); // weighted higher
        }

        return sb.ToString();
    }

    protected override void ResetModelCaches()
    {
    }
}
