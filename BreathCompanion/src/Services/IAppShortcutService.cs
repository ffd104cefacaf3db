namespace BreathCompanion.Services;

/// <summary>
/// Registration methods return void, so callers get no signal whether a shortcut was added.
/// </summary>
public interface IAppShortcutService
{
    /// <summary>
    /// Registers a Spotlight-searchable shortcut that opens a specific map entry.
    /// </summary>
    void RegisterMapEntryShortcut(string entryKey, string mapKey, string entryName, string entryType, string subtitle);

    /// <summary>
    /// Registers a Spotlight-searchable shortcut that opens a specific map.
    /// </summary>
    void RegisterMapShortcut(string mapKey, string mapName);

    /// <summary>
    /// Removes all previously registered dynamic shortcuts.
    /// </summary>
    void RemoveAllDynamicShortcuts();
}
