/*
 * Sponsor with entries per app and platform. Value sums the entry values and gives 0 when Data is
 * null.
 */
namespace BreathCompanion.Models.Data;

public class Sponsor
{
    public String Name { get; set; }

    public String ImageUrl { get; set; }

    public SponsorEntry[] Data { get; set; }

    /// <summary>
    /// Returns the accumulated data values
    /// </summary>
    public double Value => Data?.Sum(d => d.Value) ?? 0;
}

public class SponsorEntry
{
    public String App { get; set; }
    public String Platform { get; set; }
    public double Value { get; set; }
}
