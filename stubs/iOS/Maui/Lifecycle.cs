// Stand-in for .NET MAUI's iOS lifecycle events (ILifecycleBuilder.AddiOS, iOSLifecycle), which plain
// net10.0 lacks: handlers are registered with MAUI's lifecycle builder under the event's name.
using UIKit;

namespace Microsoft.Maui.LifecycleEvents;

public interface IiOSLifecycleBuilder : ILifecycleBuilder
{
}

public static class iOSLifecycle
{
    public delegate void PerformActionForShortcutItem(UIApplication application, UIApplicationShortcutItem shortcutItem, UIOperationHandler completionHandler);
}

public static class iOSLifecycleBuilderExtensions
{
    public static ILifecycleBuilder AddiOS(this ILifecycleBuilder builder, Action<IiOSLifecycleBuilder> configureDelegate)
    {
        configureDelegate(new iOSLifecycleBuilder(builder));
        return builder;
    }

    public static IiOSLifecycleBuilder PerformActionForShortcutItem(this IiOSLifecycleBuilder lifecycle, iOSLifecycle.PerformActionForShortcutItem del)
    {
        lifecycle.AddEvent(nameof(iOSLifecycle.PerformActionForShortcutItem), del);
        return lifecycle;
    }

    sealed class iOSLifecycleBuilder(ILifecycleBuilder builder) : IiOSLifecycleBuilder
    {
        public void AddEvent<TDelegate>(string eventName, TDelegate action) where TDelegate : Delegate
            => builder.AddEvent(eventName, action);
    }
}
