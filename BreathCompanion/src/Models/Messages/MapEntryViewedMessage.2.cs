using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages
{
    /// <summary>
    /// Map entry has been presented to the user in a view.
    /// </summary>
    /// <param name="entry">Map entry which has been viewed by the user.</param>
    public class MapEntryViewedMessage(MapEntry entry) : ValueChangedMessage<MapEntry>(entry)
    {
    }
}
