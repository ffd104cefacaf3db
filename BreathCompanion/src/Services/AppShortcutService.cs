/*
 * Publishes home-screen quick actions for a map and for one map entry, and can withdraw those two
 * kinds again. Registering picks an icon, packs the keys needed to reopen the target into the
 * item's user info, and hands off to a helper that rewrites the application's shortcut list on the
 * main thread. Each update reads the current list, drops items of the same type, appends the new
 * item and writes the whole list back, so at most one item per type is kept. Failures are logged,
 * not thrown.
 */
using Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using UIKit;

namespace BreathCompanion.Services;

public class AppShortcutService(ILogger<AppShortcutService> logger) : IAppShortcutService
{
    internal const string TypeChecklists = $"com.ZalvaVex.ZeldaBotWMap.Checklists";
    internal const string TypeSettings = $"com.ZalvaVex.ZeldaBotWMap.Settings";
    internal const string TypeMapEntry = $"com.ZalvaVex.ZeldaBotWMap.MapEntry";
    internal const string TypeMap = $"com.ZalvaVex.ZeldaBotWMap.Map";

    public void RegisterMapEntryShortcut(string entryKey, string mapKey, string entryName, string entryType, string subtitle)
    {
        var icon = GetIconForEntryType(entryType);

        // Keys and values pair up by position, so "entryKey" maps to entryKey and "mapKey" to
        // mapKey.
        NSDictionary<NSString, NSObject> userInfo = new(
            [new NSString("entryKey"), new NSString("mapKey")],
            [new NSString(entryKey), new NSString(mapKey)]
        );

        AddOrReplaceShortcut(TypeMapEntry, entryName, subtitle, icon, userInfo);
    }

    public void RegisterMapShortcut(string mapKey, string mapName)
    {
        var icon = GetIconForEntryType("map");

        NSDictionary<NSString, NSObject> userInfo = new(
            new NSString("mapKey"), new NSString(mapKey)
        );

        // A null subtitle is stored by the helper as an empty string.
        AddOrReplaceShortcut(TypeMap, mapName, null, icon, userInfo);
    }

    public void RemoveAllDynamicShortcuts()
    {
        // Queued on the main thread, so the method returns before the list changes and the caller
        // never sees a failure.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                // A null shortcut list is treated as empty.
                var shortcuts = UIApplication.SharedApplication.ShortcutItems?.ToList() ?? [];

                // Only the map and map-entry types are removed; items of any other type, such as
                // the checklist and settings types, are written back untouched.
                shortcuts.RemoveAll(s =>
                    s.Type == TypeMapEntry ||
                    s.Type == TypeMap
                );

                UIApplication.SharedApplication.ShortcutItems = [.. shortcuts];
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to remove the dynamic app shortcuts");
            }
        });
    }

    private void AddOrReplaceShortcut(string type, string title, string? subtitle, UIApplicationShortcutIcon icon, NSDictionary<NSString, NSObject> userInfo)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                var shortcuts = UIApplication.SharedApplication.ShortcutItems?.ToList() ?? [];

                // Removing by type first makes a second registration replace the earlier item
                // rather than add to it: registering entry B after entry A leaves only B.
                shortcuts.RemoveAll(s => s.Type == type);

                shortcuts.Add(new UIApplicationShortcutItem(
                    type,
                    title,
                    subtitle ?? string.Empty,
                    icon,
                    userInfo
                ));

                UIApplication.SharedApplication.ShortcutItems = [.. shortcuts];
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to add or replace the app shortcut '{ShortcutType}'", type);
            }
        });
    }

    private static UIApplicationShortcutIcon GetIconForEntryType(string entryType)
    {
        UIApplicationShortcutIcon icon;

        // Only "map" gets the bundled template image; every other entry type falls back to the
        // system Favorite icon.
        if (entryType == "map")
        {
            icon = UIApplicationShortcutIcon.FromTemplateImageName("ShortcutIconMap");
        }
        else
        {
            icon = UIApplicationShortcutIcon.FromType(UIApplicationShortcutIconType.Favorite);
        }

        return icon;
    }
}
