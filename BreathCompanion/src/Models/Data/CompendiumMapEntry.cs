/*
 * Marker row of the compendium_map_entries table, tied to one compendium entry through
 * CompendiumKey.
 */
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("compendium_map_entries")]
public class CompendiumMapEntry : MapEntry
{
    [Column("compendium_key")]
    public string CompendiumKey { get; set; }
}
