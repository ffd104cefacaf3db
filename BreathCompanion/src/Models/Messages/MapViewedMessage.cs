/*
 * Message whose value is the Map that was viewed.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages;

public class MapViewedMessage : ValueChangedMessage<Map>
{
    public MapViewedMessage(Map map) : base(map)
    {
    }
}
