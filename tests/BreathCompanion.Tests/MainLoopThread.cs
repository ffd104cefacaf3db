using System.Reflection;

namespace BreathCompanion.Tests;

/// <summary>
/// The main thread's run loop that UIApplication.Main runs in the app (the iOS stand-in's MainLoop),
/// here on a thread of its own for the in-process tests: the app's work posted to the main thread
/// runs there one piece after another, as on the phone, and OnMain runs a test's steps on it.
/// </summary>
internal static class MainLoopThread
{
    static readonly Type MainLoop = typeof(Foundation.NSObject).Assembly.GetType("XamarinStandIn.MainLoop", true)!;

    static readonly Lazy<bool> Started = new(() =>
    {
        using var running = new ManualResetEventSlim();
        var run = (Action<Action>)MainLoop.GetMethod("Run", BindingFlags.Static | BindingFlags.NonPublic)!.CreateDelegate(typeof(Action<Action>));
        new Thread(() => run(running.Set)) { IsBackground = true, Name = "main" }.Start();
        running.Wait();
        return true;
    });

    static readonly Action<Action> Post = (Action<Action>)MainLoop.GetMethod("Post", BindingFlags.Static | BindingFlags.NonPublic)!.CreateDelegate(typeof(Action<Action>));

    /// <summary>Runs the steps on the main thread; awaits in them continue there.</summary>
    internal static Task OnMain(Func<Task> steps)
    {
        _ = Started.Value;
        var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        Post(async () =>
        {
            try
            {
                await steps();
                done.SetResult();
            }
            catch (Exception error)
            {
                done.SetException(error);
            }
        });
        return done.Task;
    }

    internal static Task OnMain(Action steps) => OnMain(() =>
    {
        steps();
        return Task.CompletedTask;
    });

    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Start() => _ = Started.Value;
}
