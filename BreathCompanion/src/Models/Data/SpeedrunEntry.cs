/*
 * Display model for one leaderboard run.
 */
namespace BreathCompanion.Models.Data;

public class SpeedrunEntry
{
    private string _platform;

    public string ID { get; set; }

    public string Place { get; set; }

    public string PlayerName { get; set; }

    public string PlayerRegion { get; set; }

    public string RunDate { get; set; }

    public DateTime? Submitted { get; set; }

    public TimeSpan? Time { get; set; }

    public string Platform
    {
        // Shortens platform names on read. For example, "Nintendo Entertainment System Virtual
        // Console" becomes "NES VC". A null value stays null.
        get => this._platform?.Replace("Virtual Console", "VC").Replace("Nintendo Entertainment System", "NES");
        set => this._platform = value;
    }

    public string PlatformRegion { get; set; }

    public bool Emulated { get; set; }

    public string Video { get; set; }

    public KeyValuePair<string, string>[] AdditionalData { get; set; }

    /// <summary>
    /// Joins the trimmed values with commas. A null AdditionalData gives an empty string.
    /// </summary>
    public string AdditionalDataValueString => string.Join(", ", this.AdditionalData?.Select(d=> d.Value?.Trim()) ?? Array.Empty<string>());
}
