/*
 * Arrow maps a row of the "arrows" table. Bow is re-localized on every read with no cache, so
 * ResetModelCaches has nothing to clear. The search text holds the name, the localized bow text
 * and the attack number.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("arrows")]
public class Arrow : SearchableDefaultBaseModel, IMapEntryContainer
{
    private string _bow;

    public Arrow() : base(BreathCompanion.Resources.Strings.DataResources.ResourceManager) { }

    [Column("image")] public string Image { get; set; }
    [Column("bow")] public string Bow { get { return GetResourceText(_bow); } set { _bow = value; } }
    /// <summary>
    /// Tests the raw key, not the localized text.
    /// </summary>
    [Ignore, JsonIgnore] public bool HasBow => !string.IsNullOrEmpty(_bow);
    [Column("attack")] public int Attack { get; set; }
    /// <summary>
    /// Without a Column attribute, SQLite maps this property to a column with the same name.
    /// </summary>
    public string MapEntry { get; set; }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var sb = new StringBuilder();
        sb.AppendLine(Name);
        sb.AppendLine(Bow);
        sb.AppendLine(Attack.ToString());

        if (repeatName)
        {
            sb.AppendLine(Name);
        }

        return sb.ToString();
    }

    protected override void ResetModelCaches() {}
}
