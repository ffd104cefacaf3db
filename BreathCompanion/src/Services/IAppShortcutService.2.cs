/*
 * Registers dynamic app shortcuts for a map or a map entry, and removes them all.
 */
namespace BreathCompanion.Services;

public interface IAppShortcutService
{
    void RegisterMapEntryShortcut(string entryKey, string mapKey, string entryName, string entryType, string subtitle);
    void RegisterMapShortcut(string mapKey, string mapName);
    void RemoveAllDynamicShortcuts();
}
