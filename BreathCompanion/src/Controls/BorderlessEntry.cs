/*
 * Plain Entry subclass that adds no members of its own.
 */
namespace BreathCompanion.Controls
{
    public class BorderlessEntry : Microsoft.Maui.Controls.Entry
    {
    }
}
