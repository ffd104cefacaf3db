/*
 * Database row for one ordered step of a speedrun category, linked by CategoryKey, whose name is a
 * resource key translated on read.
 */
using BreathCompanion.Resources.Strings;
using MessagePack;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("speedrun_steps")]
public class SpeedrunStep : ResourceBaseModel
{
    private string _name;

    public SpeedrunStep() : base(DataResources.ResourceManager)
    {
    }

    [Column("category_key")]
    public string CategoryKey { get; set; }

    [Column("order")]
    public int Order { get; set; }

    [Column("name")]
    public string Name
    {
        get => this.GetResourceText(_name) ?? string.Empty;
        set => _name = value;
    }

    [Column("icon")]
    public string Icon { get; set; }

    /// <summary>
    /// Name is translated on each read with no cache, so there is nothing to reset.
    /// </summary>
    protected override void ResetModelCaches()
    {
    }
}
