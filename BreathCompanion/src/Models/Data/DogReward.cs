/*
 * Represents a dog reward row whose location, reward and requirement columns are resolved through
 * GetResourceText on every read. Nothing is cached, so ResetModelCaches has nothing to clear. The
 * search text is those three fields, one per line.
 */
using SQLite;
using System.Text;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;

[Table("dog_rewards")]
public class DogReward : SearchableDefaultBaseModel
{
    private string _location;
    private string _reward;
    private string _requirement;

    public DogReward() : base(DataResources.ResourceManager) { }

    /// <summary>
    /// Key is the numeric ID as text, and Name reuses the resolved location, so the location
    /// doubles as the display name.
    /// </summary>
    [Ignore]
    public string Key => ID.ToString();
    [Ignore]
    public string Name => Location;
    [Column("location")]
    public string Location
    {
        get => GetResourceText(_location) ?? string.Empty;
        set => _location = value;
    }
    [Column("reward")]
    public string Reward
    {
        get => GetResourceText(_reward) ?? string.Empty;
        set => _reward = value;
    }
    [Column("requirement")]
    public string Requirement
    {
        get => GetResourceText(_requirement) ?? string.Empty;
        set => _requirement = value;
    }

    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        StringBuilder sb = new();

        sb.AppendLine(Location);
        sb.AppendLine(Reward);
        sb.AppendLine(Requirement);

        return sb.ToString();
    }

    protected override void ResetModelCaches()
    {
    }
}
