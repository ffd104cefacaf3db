using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BreathCompanion.ViewModels.Base;

/// <summary>
/// Attaches PropertyChanged handlers without letting the source keep the handler's owner alive:
/// the source holds a forwarder with a weak reference to the owner, and the forwarder detaches
/// itself on the first change after the owner was collected.
/// </summary>
public static class WeakPropertyChangedManager
{
    private static readonly ConditionalWeakTable<INotifyPropertyChanged, List<WeakHandler>> _handlers = new();

    public static void AddHandler(INotifyPropertyChanged source, PropertyChangedEventHandler handler)
    {
        var weakHandler = new WeakHandler(handler);
        var handlers = _handlers.GetOrCreateValue(source);
        lock (handlers)
        {
            handlers.Add(weakHandler);
        }

        source.PropertyChanged += weakHandler.OnPropertyChanged;
    }

    /// <summary>
    /// Removes one forwarder added for the same owner and method; nothing happens when none exists.
    /// </summary>
    public static void RemoveHandler(INotifyPropertyChanged source, PropertyChangedEventHandler handler)
    {
        if (!_handlers.TryGetValue(source, out var handlers))
        {
            return;
        }

        WeakHandler? weakHandler;
        lock (handlers)
        {
            weakHandler = handlers.FirstOrDefault(h => h.Matches(handler));
            if (weakHandler is null)
            {
                return;
            }

            handlers.Remove(weakHandler);
        }

        source.PropertyChanged -= weakHandler.OnPropertyChanged;
    }

    private sealed class WeakHandler(PropertyChangedEventHandler handler)
    {
        private readonly WeakReference? _owner = handler.Target is null ? null : new WeakReference(handler.Target);
        private readonly MethodInfo _method = handler.Method;

        public bool Matches(PropertyChangedEventHandler other)
            => other.Method == _method && ReferenceEquals(other.Target, _owner?.Target);

        public void OnPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            object? owner = _owner?.Target;
            if (_owner is not null && owner is null)
            {
                // The owner is gone: detach this forwarder from the source that raised the event.
                if (sender is INotifyPropertyChanged source)
                {
                    if (_handlers.TryGetValue(source, out var handlers))
                    {
                        lock (handlers)
                        {
                            handlers.Remove(this);
                        }
                    }

                    source.PropertyChanged -= OnPropertyChanged;
                }

                return;
            }

            _method.Invoke(owner, [sender, e]);
        }
    }
}
