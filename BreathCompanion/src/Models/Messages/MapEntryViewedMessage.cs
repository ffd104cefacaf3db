/*
 * Message whose value is the MapEntry that was viewed.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages;

public class MapEntryViewedMessage : ValueChangedMessage<MapEntry>
{
    public MapEntryViewedMessage(MapEntry entry) : base(entry)
    {
    }
}
