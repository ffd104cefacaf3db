/*
 * Message reporting an app lifecycle change, available both as the message value and as Status.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages;

public class AppStatus : ValueChangedMessage<AppStatus.StatusChange>
{
    public enum StatusChange
    {
        Start,
        Sleep,
        Resume
    }
    public StatusChange Status { get; }

    public AppStatus(StatusChange status) : base(status)
    {
        Status = status;
    }
}
