using Microsoft.Maui.Controls;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Controls;

/// <summary>
/// Gear button in the top tool bar; the page binds its Command to the view model's settings
/// command.
/// </summary>
public class SettingsToolbarItem : ToolbarItem
{
    public SettingsToolbarItem()
    {
        FontImageSource icon = new()
        {
            FontFamily = "FASolid",
            Glyph = "\uF013",
            Size = 17,
        };
        icon.SetDynamicResource(FontImageSource.ColorProperty, "DefaultTextColor");
        IconImageSource = icon;
        Text = AppResources.SettingsPage_Title;
        Order = ToolbarItemOrder.Primary;
    }
}
