namespace BreathCompanion.Pages.Popups;

/// <summary>
/// One switchable page setting as a settings popup lists it: its key, shown title and state.
/// </summary>
public interface IPageSettings
{
    string Key { get; }
    string Title { get; }
    bool IsEnabled { get; }
}
