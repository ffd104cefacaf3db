/*
 * Database row that links a statistic icon and name to a list of types kept in one text column.
 */
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("statistics")]
public class StatisticMapping : BaseModel
{
    [Column("icon")]
    public String Icon { get; set; }

    [Column("name")]
    public String Name { get; set; }

    [Column("assigned_types")]
    public String AssignedTypes { get; set; }

    [Ignore, JsonIgnore]
    public String[] AssignedTypesArray => this.AssignedTypes.Split(new[] { ",", ";" }, StringSplitOptions.RemoveEmptyEntries);

    [Column("sort_order")]
    public int SortOrder { get; set; }
}
