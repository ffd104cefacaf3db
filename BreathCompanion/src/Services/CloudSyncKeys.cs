/*
 * Holds the string keys under which synchronised dictionaries are stored, and maps each change
 * event to its key. It also groups the keys into arrays for callers that act on subsets. Each
 * array property builds a new array on every access, so a caller can change the returned array
 * without affecting other callers.
 */
namespace BreathCompanion.Services;

/// <summary>
/// Central registry for all cloud-synchroniser key-value dictionaries.
/// </summary>
public static class CloudSyncKeys
{
    public const string UserMarkers = "UserMarkers";
    public const string Progress = "Progress";
    public const string CompendiumProgress = "CompendiumProgress";
    public const string ArmorProgress = "ArmorProgress";
    public const string ItemsProgress = "ItemsProgress";
    public const string AmiiboProgress = "AmiiboProgress";
    public const string AoCMissionProgress = "AoCMissionProgress";

    /// <summary>
    /// Contains every key in AllSyncKeys except UserMarkers.
    /// </summary>
    public static string[] AllProgressKeys => new[]
    {
        Progress,
        CompendiumProgress,
        ArmorProgress,
        ItemsProgress,
        AmiiboProgress,
        AoCMissionProgress
    };

    /// <summary>
    /// Leaves out AmiiboProgress and AoCMissionProgress; these keys are not filtered by mode.
    /// </summary>
    public static string[] ModeFilteredKeys => new[]
    {
        Progress,
        CompendiumProgress,
        ArmorProgress,
        ItemsProgress
    };

    /// <summary>
    /// Unlike ModeFilteredKeys, this includes AoCMissionProgress but still leaves out
    /// AmiiboProgress.
    /// </summary>
    public static string[] SlotFilteredKeys => new[]
    {
        Progress,
        CompendiumProgress,
        ArmorProgress,
        ItemsProgress,
        AoCMissionProgress
    };

    /// <summary>All known cloud-synchroniser dictionary keys.</summary>
    public static string[] AllSyncKeys => new[]
    {
        UserMarkers,
        Progress,
        CompendiumProgress,
        ArmorProgress,
        ItemsProgress,
        AmiiboProgress,
        AoCMissionProgress
    };

    /// <summary>
    /// Lists exactly the seven events that GetSyncKeyForChangeEvent maps to a non-null key, in the
    /// same order as AllSyncKeys.
    /// </summary>
    public static Models.Messages.AppEvent.OccuredEvent[] CloudSyncEvents => new[]
    {
        Models.Messages.AppEvent.OccuredEvent.UserMarkersChanged,
        Models.Messages.AppEvent.OccuredEvent.ProgressChanged,
        Models.Messages.AppEvent.OccuredEvent.CompendiumChanged,
        Models.Messages.AppEvent.OccuredEvent.ArmorChanged,
        Models.Messages.AppEvent.OccuredEvent.ItemsChanged,
        Models.Messages.AppEvent.OccuredEvent.AmiiboChanged,
        Models.Messages.AppEvent.OccuredEvent.AoCMissionChanged
    };

    /// <summary>
    /// Returns null for any event not listed in CloudSyncEvents, so callers must check the result
    /// before using it as a dictionary key.
    /// </summary>
    public static string GetSyncKeyForChangeEvent(Models.Messages.AppEvent.OccuredEvent appEvent) =>
        appEvent switch
        {
            Models.Messages.AppEvent.OccuredEvent.UserMarkersChanged => UserMarkers,
            Models.Messages.AppEvent.OccuredEvent.ProgressChanged => Progress,
            Models.Messages.AppEvent.OccuredEvent.CompendiumChanged => CompendiumProgress,
            Models.Messages.AppEvent.OccuredEvent.ArmorChanged => ArmorProgress,
            Models.Messages.AppEvent.OccuredEvent.ItemsChanged => ItemsProgress,
            Models.Messages.AppEvent.OccuredEvent.AmiiboChanged => AmiiboProgress,
            Models.Messages.AppEvent.OccuredEvent.AoCMissionChanged => AoCMissionProgress,
            _ => null
        };
}
