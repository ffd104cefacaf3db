/*
 * App theme choices; Default sits alongside explicit Dark and Light.
 */
namespace BreathCompanion.Resources.Styles;

public enum Theme
{
	Default,
	Dark,
	Light
}
