/*
 * Database row for a speedrun category, tied to a game by GameID, whose name is a resource key
 * translated on each read.
 */
using BreathCompanion.Resources.Strings;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("speedrun_categories")]
public class SpeedrunCategory : ResourceBaseModel
{
    private string _name;

    public SpeedrunCategory() : base(DataResources.ResourceManager)
    {
    }

    [Column("key")]
    public string Key { get; set; }

    [Column("game_id")]
    public string GameID { get; set; }

    [Column("name")]
    public string Name
    {
        get => GetResourceText(_name) ?? string.Empty;
        set => _name = value;
    }

    [Column("icon")]
    public string Icon { get; set; }

    [Column("mode")]
    public string Mode { get; set; }

    /// <summary>
    /// Name is translated on every read and nothing is cached, so there is nothing to clear.
    /// </summary>
    protected override void ResetModelCaches()
    {
    }
}
