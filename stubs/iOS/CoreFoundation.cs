// Stand-in for the iOS SDK's CoreFoundation dispatch (DispatchQueue.MainQueue, DispatchTime): work
// is run after its delay on the main loop that UIApplication.Main runs.
using XamarinStandIn;

namespace CoreFoundation;

public readonly struct DispatchTime
{
    public static DispatchTime Now => new(DateTime.UtcNow.Ticks * 100);

    DispatchTime(long nanoseconds) => Nanoseconds = nanoseconds;

    public DispatchTime(DispatchTime when, long deltaNanoseconds) => Nanoseconds = when.Nanoseconds + deltaNanoseconds;

    internal long Nanoseconds { get; }
}

public class DispatchQueue
{
    public static DispatchQueue MainQueue { get; } = new();

    public void DispatchAfter(DispatchTime when, Action action)
    {
        var delay = TimeSpan.FromTicks(Math.Max(0, when.Nanoseconds / 100 - DateTime.UtcNow.Ticks));
        Task.Delay(delay).ContinueWith(_ => MainLoop.Post(action));
    }
}
