using System.Windows.Input;

namespace BreathCompanion.ViewModels;

/// <summary>
/// One tile on the help page. The colors are read from the current theme when the tile is drawn.
/// </summary>
public class HelpEntry(string title, string icon, ICommand command)
{
    public string Title { get; } = title;

    public string Icon { get; } = icon;

    public ICommand Command { get; } = command;

    public Color Color => (Color)Application.Current!.Resources["PrimaryColor"];

    public Color Foreground => (Color)Application.Current!.Resources["DefaultTextColor"];
}
