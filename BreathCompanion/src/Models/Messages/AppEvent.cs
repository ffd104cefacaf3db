using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages;

/// <summary>
/// Messenger payload announcing an app-wide change. The event kind is both the message value and
/// Event, and RelevantProperty can name the affected property.
/// </summary>
public class AppEvent : ValueChangedMessage<AppEvent.OccuredEvent>
{
    public enum OccuredEvent
    {
        ThemeChanged,
        UnlocksChanged,
        RemoveAds,
        ProgressChanged,
        CompendiumChanged,
        ArmorChanged,
        ItemsChanged,
        AmiiboChanged,
        AoCMissionChanged,
        UserMarkersChanged,
        PushDataChanged,
        DownloadedMapsChanged,
        MigrationCompleted,
        AdConsentChanged
    }
    public OccuredEvent Event { get; }
    /// <summary>
    /// Only present for <see cref="OccuredEvent.ThemeChanged"/>, <see cref="OccuredEvent.ProgressChanged"/>, <see cref="OccuredEvent.CompendiumChanged"/>, <see cref="OccuredEvent.ArmorChanged"/>, <see cref="OccuredEvent.ItemsChanged"/>, <see cref="OccuredEvent.AmiiboChanged"/> and <see cref="OccuredEvent.AoCMissionChanged"/> events.
    /// </summary>
    public string RelevantProperty { get; }

    /// <summary>
    /// relevantProperty defaults to null for events that carry no property.
    /// </summary>
    public AppEvent(OccuredEvent value, string relevantProperty = null) : base(value)
    {
        Event = value;
        RelevantProperty = relevantProperty;
    }
}
