/*
 * Lists the selectable themes; Metadata offers Dark and Light without requirement.
 */
namespace BreathCompanion.Resources
{
    public enum Theme
    {
        Default,

        Dark,
        Light,

        Rathalos,
        Tigrex,
        Nargacuga
    }
}
