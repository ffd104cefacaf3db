using BreathCompanion.Models.Messages;
using CommunityToolkit.Mvvm.Messaging;

namespace BreathCompanion.Helpers;

/// <summary>
///     The app-wide progress notification channel (the AppEvent messenger). Producers publish progress-setting
///     changes; consumers subscribe. Publishing through this type instead of sending on the
///     messenger directly lets a caller coalesce the notifications of a burst of progress
///     stores into ONE notification per event and property: <see cref="Defer" />
///     collects everything published in its scope and sends it as a single batch at the end.
///     Scopes nest into one outermost batch within the same async flow. A <see cref="Deferral" />
///     may be disposed on a different synchronization context than it was created on without
///     losing its closing flush.
/// </summary>
public static class ProgressEvents
{
    /// <summary>
    /// AsyncLocal flows the scope into async calls made after Defer, but never back out to callers
    /// higher up.
    /// </summary>
    private static readonly AsyncLocal<Scope?> CurrentScope = new();

    public static void Publish(AppEvent appEvent)
    {
        var scope = CurrentScope.Value;

        // A closed scope, or no scope at all, means the event is sent immediately.
        if (scope is null || !scope.TryQueue(appEvent))
            WeakReferenceMessenger.Default.Send(appEvent);
    }

    public static Deferral Defer()
    {
        var scope = CurrentScope.Value;

        // A nested Defer gets a non-owning deferral; its Dispose does nothing, and only the
        // outermost one sends the batch.
        if (scope is { IsOpen: true })
            return new Deferral(scope, false);

        scope = new Scope();
        CurrentScope.Value = scope;

        return new Deferral(scope, true);
    }

    public sealed class Deferral : IDisposable
    {
        private readonly Scope _scope;
        private readonly bool _owner;
        private bool _disposed;

        internal Deferral(Scope scope, bool owner)
        {
            _scope = scope;
            _owner = owner;
        }

        /// <summary>Drop everything this scope has collected so far, e.g. after a failed storage pass.</summary>
        public void Discard()
        {
            // This affects the shared scope, so Discard on a nested deferral drops the whole outer
            // batch.
            _scope.Discard();
        }

        public void Dispose()
        {
            if (_disposed || !_owner) return;
            _disposed = true;

            // Cleared first, so a later Defer starts a fresh scope and handlers that publish
            // during the send go out directly.
            CurrentScope.Value = null;

            foreach (var appEvent in _scope.Close())
                WeakReferenceMessenger.Default.Send(appEvent);
        }
    }

    internal sealed class Scope
    {
        private readonly List<AppEvent> _events = [];
        private bool _closed;
        private bool _discarded;

        public bool IsOpen
        {
            get
            {
                lock (_events)
                    return !_closed;
            }
        }

        /// <returns>true, if the event was collected by this scope; false, if it must be sent directly (scope already closed).</returns>
        public bool TryQueue(AppEvent appEvent)
        {
            lock (_events)
            {
                if (_closed) return false;

                // Duplicates by Event and RelevantProperty are dropped, and the first queued
                // instance is the one that is sent.
                if (!_events.Any(e => e.Event == appEvent.Event && e.RelevantProperty == appEvent.RelevantProperty))
                    _events.Add(appEvent);

                return true;
            }
        }

        public void Discard()
        {
            lock (_events)
            {
                // Discard is sticky: events queued after it are still accepted but are never sent.
                _discarded = true;
                _events.Clear();
            }
        }

        public IReadOnlyList<AppEvent> Close()
        {
            lock (_events)
            {
                _closed = true;

                // A copy is returned, so the sends happen outside the lock.
                return _discarded ? [] : _events.ToList();
            }
        }
    }
}
