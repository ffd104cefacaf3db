/*
 * Reads theme and layout state on each access. The current shell's right-to-left flow picks the
 * direction of the path separator arrow, and the "DefaultTextColor" resource decides darkness and
 * the pattern tint.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Helpers;

public static class NoteAppearance
{
    public static bool IsRightToLeft => ((IVisualElementController?)AppShell.InternalCurrent)?.EffectiveFlowDirection.HasFlag(EffectiveFlowDirection.RightToLeft) == true;
    public static string PathSeparator => IsRightToLeft ? " ‹ " : " › ";
    /// <summary>
    /// Light text, with luminosity above 0.5, implies a dark theme; a missing or non-Color resource
    /// also reports dark.
    /// </summary>
    public static bool IsDark => Application.Current?.Resources.TryGetValue("DefaultTextColor", out var color) != true ||
        color is not Color textColor || textColor.GetLuminosity() > .5f;
    /// <summary>
    /// Falls back to white and always applies 16% alpha.
    /// </summary>
    public static Color PatternColor => ((Application.Current?.Resources.TryGetValue("DefaultTextColor", out var color) == true ?
        color as Color : null) ?? Colors.White).WithAlpha(.16f);
}
