/*
 * Shield database row whose name and availability are resource keys translated on read.
 * GetFilterRelevantContent feeds the base class's text search with name, stats and availability,
 * one per line. The translated availability is cached until it is set again or search mode
 * switches, which clears it through ResetModelCaches.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("shields")]
public class Shield : SearchableDefaultBaseModel, IMapEntryContainer
{
    private string _availability;
    private string _cachedAvailability;

    public Shield() : base(DataResources.ResourceManager)
    {
    }

    [Column("image")]
    public string Image { get; set; }

    [Column("durability")]
    public int Durability { get; set; }

    [Column("parry_power")]
    public int ParryPower { get; set; }

    [Column("availability")]
    public string Availability
    {
        // Translates once and keeps the result. A key with no text gives an empty string, which is
        // cached too.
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

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var stringBuilder = new StringBuilder();
        stringBuilder.AppendLine(this.Name);
        stringBuilder.AppendLine(this.Durability.ToString());
        stringBuilder.AppendLine(this.ParryPower.ToString());
        stringBuilder.AppendLine(this.Availability);
        // With repeatName the name appears twice, so a filter that hits the name adds two to
        // MatchCount.
        if (repeatName)
        {
            stringBuilder.AppendLine(this.Name);
        }
        return stringBuilder.ToString();
    }

    protected override void ResetModelCaches()
    {
        this._cachedAvailability = null;
    }
}
