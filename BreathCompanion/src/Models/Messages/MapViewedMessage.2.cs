using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages
{
    /// <summary>
    /// Message send when the user views a map.
    /// </summary>
    /// <param name="map">Map which has been viewed by the user.</param>
    public class MapViewedMessage(Map map) : ValueChangedMessage<Map>(map)
    {
    }
}
