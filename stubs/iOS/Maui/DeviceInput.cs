// Stand-in for the user's hands on the iPhone (touches, the home screen's quick actions, Spotlight
// results, leaving and reopening the app): commands typed on standard input, one a line, run on the
// main thread; after each, once the app has settled, the changed screen is printed. With no
// terminal the piped commands run and the program exits at their end; on `quit` or at the end the
// app first goes to the background.
using Foundation;
using Microsoft.Maui.LifecycleEvents;
using UIKit;
using XamarinStandIn;

namespace Microsoft.Maui;

internal static class DeviceInput
{
    // Longer than the app's own one-second windows (a checklist tick is stored a second after the
    // last one), as a person's next tap comes later than that too.
    static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(1200);

    // A screen that stays the same this long, with the main thread quiet, is read although timers
    // still tick in the background (e.g. buttons that hide themselves after a few seconds).
    static readonly TimeSpan Still = TimeSpan.FromSeconds(2);

    /// <summary>Connects the app's scene delegate, then reads commands on a thread of its own.</summary>
    internal static void Start(UIApplication application, MauiUIApplicationDelegate appDelegate)
    {
        var screen = appDelegate.Screen!;
        var sceneType = appDelegate.GetType().Assembly.GetTypes().FirstOrDefault(t => typeof(MauiUISceneDelegate).IsAssignableFrom(t) && !t.IsAbstract);
        var scene = sceneType is null ? new MauiUISceneDelegate() : (MauiUISceneDelegate)Activator.CreateInstance(sceneType)!;
        scene.WillConnect(new UIScene(), new UISceneSession(), new UISceneConnectionOptions());
        scene.OnActivated(new UIScene());
        new Thread(() => ReadCommands(application, appDelegate, screen, scene)) { IsBackground = true, Name = "device input" }.Start();
    }

    static void ReadCommands(UIApplication application, MauiUIApplicationDelegate appDelegate, DeviceScreen screen, MauiUISceneDelegate scene)
    {
        var terminal = !Console.IsInputRedirected;
        Settle(screen, TimeSpan.FromSeconds(90));
        while (true)
        {
            if (terminal)
                Console.Write("> ");
            var line = Console.In.ReadLine();
            if (line is null)
                break;
            line = line.Trim();
            if (line.Length == 0)
                continue;
            if (!terminal)
                Console.WriteLine($"> {line}");
            if (line == "quit")
                break;
            Console.WriteLine($"= {Run(line, application, appDelegate, screen, scene)}");
            Settle(screen, TimeSpan.FromSeconds(15));
        }
        // As on an iPhone, the app goes to the background (OnSleep) and its pending work finishes
        // before the process ends.
        MainLoop.Post(screen.Sleep);
        Settle(screen, TimeSpan.FromSeconds(15));
        Console.Out.Flush();
        Environment.Exit(0);
    }

    static string Run(string line, UIApplication application, MauiUIApplicationDelegate appDelegate, DeviceScreen screen, MauiUISceneDelegate scene)
    {
        var space = line.IndexOf(' ');
        var verb = space < 0 ? line : line[..space];
        var arg = space < 0 ? string.Empty : line[(space + 1)..].Trim();
        var result = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
        MainLoop.Post(async () =>
        {
            try
            {
                result.TrySetResult(verb switch
                {
                    "shortcut" => Shortcut(application, appDelegate, arg),
                    "open" => scene.ContinueUserActivity(new UIScene(), SpotlightActivity(arg)) ? $"opened {arg}" : $"{arg} was not handled",
                    _ => await screen.Run(line),
                });
            }
            catch (Exception ex)
            {
                result.TrySetResult($"failed: {ex.Message}");
            }
        });
        return result.Task.Wait(TimeSpan.FromSeconds(15)) ? result.Task.Result : "still running (the app waits, e.g. for an answer)";
    }

    /// <summary>A home-screen quick action of that type (a bare name matches the end of a dynamic
    /// item's type; the static ones are typed in full), handed to the app's PerformActionForShortcutItem handlers.</summary>
    static string Shortcut(UIApplication application, MauiUIApplicationDelegate appDelegate, string type)
    {
        var item = application.ShortcutItems?.FirstOrDefault(i => i.Type == type || i.Type.EndsWith("." + type, StringComparison.OrdinalIgnoreCase))
            ?? new UIApplicationShortcutItem(type, type, null, null, null);
        var handlers = appDelegate.Services?.GetService(typeof(ILifecycleEventService)) is ILifecycleEventService lifecycle
            ? lifecycle.GetEventDelegates<iOSLifecycle.PerformActionForShortcutItem>(nameof(iOSLifecycle.PerformActionForShortcutItem)).ToList()
            : [];
        if (handlers.Count == 0)
            return "the app takes no quick actions";
        var handled = false;
        foreach (var handler in handlers)
            handler(application, item, success => handled |= success);
        return $"quick action {item.Type}";
    }

    static NSUserActivity SpotlightActivity(string identifier) => new(CoreSpotlight.CSSearchableItem.ActionType)
    {
        UserInfo = new NSDictionary(new Dictionary<NSObject, NSObject> { [CoreSpotlight.CSSearchableItem.ActivityIdentifier] = new NSString(identifier) }),
    };

    /// <summary>Prints each new screen until the app has been quiet (no main-thread or pool work) for a
    /// while, or the screen has been still with the main thread quiet and no pool work running.</summary>
    static void Settle(DeviceScreen screen, TimeSpan limit)
    {
        var end = DateTime.UtcNow + limit;
        var quietSince = DateTime.UtcNow;
        var mainQuietSince = quietSince;
        var stillSince = quietSince;
        var ran = MainLoop.Ran;
        var pool = ThreadPool.CompletedWorkItemCount;
        while (DateTime.UtcNow < end)
        {
            Thread.Sleep(100);
            var printed = new ManualResetEventSlim();
            MainLoop.Post(() =>
            {
                if (screen.PrintIfChanged())
                    stillSince = DateTime.UtcNow;
                printed.Set();
            });
            printed.Wait(TimeSpan.FromSeconds(5));
            var nowRan = MainLoop.Ran - 1;
            var nowPool = ThreadPool.CompletedWorkItemCount;
            // Work still running on a pool thread (a page's long load) counts as not quiet too.
            ThreadPool.GetMaxThreads(out var workers, out _);
            ThreadPool.GetAvailableThreads(out var idleWorkers, out _);
            if (nowRan != ran || MainLoop.Waiting > 0 || workers > idleWorkers)
                mainQuietSince = DateTime.UtcNow;
            if (nowRan != ran || nowPool != pool || MainLoop.Waiting > 0 || ThreadPool.PendingWorkItemCount > 0 || workers > idleWorkers)
                quietSince = DateTime.UtcNow;
            ran = MainLoop.Ran;
            pool = nowPool;
            var now = DateTime.UtcNow;
            if (now - quietSince > Quiet || now - stillSince > Still && now - mainQuietSince > Quiet)
                break;
        }
    }
}
