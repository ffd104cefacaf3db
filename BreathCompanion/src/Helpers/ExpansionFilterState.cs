using BreathCompanion.Models.Data;

namespace BreathCompanion.Helpers;

/// <summary>
/// Process-wide snapshot of the enabled expansions, read by the repositories' expansion filter.
/// All are enabled until the app copies the stored setting in.
/// </summary>
public static class ExpansionFilterState
{
    public static Expansion EnabledExpansions { get; set; } = (Expansion)ushort.MaxValue;
}
