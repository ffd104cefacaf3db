// Stand-in helper (no Apple counterpart): the main thread's run loop that UIApplication.Main runs,
// so InvokeOnMainThread and DispatchQueue.MainQueue have a main thread to run on.
using System.Collections.Concurrent;

namespace XamarinStandIn;

internal static class MainLoop
{
    static readonly BlockingCollection<Action> Queue = new();
    static int _mainThreadId = -1;

    static long _ran;

    /// <summary>How many queued actions the main thread has run, and how many wait: the device
    /// screen watches these to know when the app has settled.</summary>
    internal static long Ran => Interlocked.Read(ref _ran);
    internal static int Waiting => Queue.Count;

    internal static bool IsMainThread => _mainThreadId < 0 || Environment.CurrentManagedThreadId == _mainThreadId;

    /// <summary>Makes the calling thread the main thread, runs the start work on it, then the
    /// queued work; does not return.</summary>
    internal static void Run(Action start)
    {
        _mainThreadId = Environment.CurrentManagedThreadId;
        SynchronizationContext.SetSynchronizationContext(new MainLoopContext());
        start();
        foreach (var action in Queue.GetConsumingEnumerable())
        {
            Interlocked.Increment(ref _ran);
            action();
        }
    }

    /// <summary>Queues work for the main thread; with no main loop running it runs on a pool thread.</summary>
    internal static void Post(Action action)
    {
        if (_mainThreadId < 0)
            ThreadPool.QueueUserWorkItem(_ => action());
        else
            Queue.Add(action);
    }

    /// <summary>Runs work on the main thread and waits for it.</summary>
    internal static void Invoke(Action action)
    {
        if (IsMainThread)
        {
            action();
            return;
        }
        using var done = new ManualResetEventSlim();
        Exception? error = null;
        Queue.Add(() =>
        {
            try { action(); }
            catch (Exception ex) { error = ex; }
            finally { done.Set(); }
        });
        done.Wait();
        if (error is not null)
            throw error;
    }

    /// <summary>Awaits on the main thread continue on it, as with UIKit's synchronization context.</summary>
    sealed class MainLoopContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object? state) => MainLoop.Post(() => d(state));
        public override void Send(SendOrPostCallback d, object? state) => MainLoop.Invoke(() => d(state));
        public override SynchronizationContext CreateCopy() => this;
    }
}
