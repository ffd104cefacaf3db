/*
 * Checks that picking another save slot on the settings view model changes which progress the map
 * conditions read. MemorySettings stands in for IAppSettings through DispatchProxy and keeps
 * property sets and progress writes in one dictionary. Later reads get those values back, so the
 * view model and the conditions see the same state.
 */
using System.Reflection;
using static BreathCompanion.Models.Data.Map;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace BreathCompanion.Tests;

// The settings screen: the save slot, the mode-to-mode copy and the export/import file.
public partial class SettingsTests
{
    /// <summary>
    /// Settings kept in memory: properties by name, the progress texts by key (as AppSettings keeps
    /// them), unset values read as their defaults.
    /// </summary>
    public class MemorySettings : DispatchProxy
    {
        /// <summary>
        /// Properties are keyed by name without the accessor prefix, and progress and cloud sync
        /// values by the key passed in; both kinds share this one map.
        /// </summary>
        private readonly Dictionary<string, object?> _values = [];

        protected override object? Invoke(MethodInfo? method, object?[]? args)
        {
            var name = method!.Name;
            if (name.StartsWith("set_")) { _values[name[4..]] = args![0]; return null; }
            if (name is "SetProgress" or "SetValueForCloudSyncKey" or "RestoreProgress" or "RestoreValueForCloudSyncKey") { _values[(string)args![0]!] = args[1]; return null; }
            // For a getter the key is the property name; for GetProgress and
            // GetValueForCloudSyncKey it is the first argument. Other methods get a null key and
            // fall through to the defaults.
            var key = name.StartsWith("get_") ? name[4..] : name is "GetProgress" or "GetValueForCloudSyncKey" ? (string)args![0]! : null;
            if (key is not null && _values.TryGetValue(key, out var value)) return value;
            // Unset strings have defaults: UserMarkers reads as an empty JSON array, any cloud
            // sync key as an empty JSON object, and anything else as null.
            if (method.ReturnType == typeof(string)) return key == "UserMarkers" ? "[]" : CloudSyncKeyNames.Contains(key) ? "{}" : null;
            // Other value types come back as their default, for example 0 for ActiveSaveSlot
            // before it is set; void and reference returns give null.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }

        private static readonly string[] CloudSyncKeyNames = Services.CloudSyncKeys.AllSyncKeys;
    }

    /// <summary>
    /// Only the logger and the settings are real; the other eight constructor arguments are null,
    /// and the test calls nothing but SetActiveSaveSlot.
    /// </summary>
    private static SettingsViewModel SettingsScreen(IAppSettings settings)
        => new(NullLogger<SettingsViewModel>.Instance, settings, null!, null!, null!, null!, null!, null!, null!, null!);

    [Fact]
    public void ChangingTheSaveSlotSwitchesTheProgressTheMapReads()
    {
        var settings = DispatchProxy.Create<IAppSettings, MemorySettings>();
        settings.ActiveMode = "normal";
        settings.ActiveSaveSlot = 1;
        // The JSON nests mode, then slot number: slot 1 of normal has the shrine done and slot 2
        // the korok.
        settings.SetProgress("Progress", """{"normal":{"1":{"shrine_ja_baij":true},"2":{"korok_001":true}}}""");
        var shrineDone = new MapEntryCondition { EntryKey = "shrine_ja_baij", ExpectedDoneValue = true };
        var korokDone = new MapEntryCondition { EntryKey = "korok_001", ExpectedDoneValue = true };
        Assert.True(shrineDone.IsValid(settings));
        Assert.False(korokDone.IsValid(settings));

        SettingsScreen(settings).SetActiveSaveSlot(2);

        Assert.Equal(2, settings.ActiveSaveSlot);
        Assert.False(shrineDone.IsValid(settings));
        Assert.True(korokDone.IsValid(settings));
    }
}
