/*
 * Enumerates three theme values: Default, Dark and Light.
 */
namespace BreathCompanion.Resources.Styles;

public enum Theme
{
    Default,
    Dark,
    Light
}
