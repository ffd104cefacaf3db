using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Helpers;

/// <summary>
///     Coalesces progress storage: all counting entries rapid-fired within a burst window are
///     written as ONE storage call per (mode, slot) context. The window ends either after
///     <see cref="WriteDelay" /> of counting silence or the moment the app goes to sleep;
///     whatever is pending at that point is flushed.
/// </summary>
internal sealed class PendingProgressWriter<TData, TProgressType>
    : IRecipient<AppStatus>
    where TData : ProgressBaseModel<TProgressType>
{
    private static readonly TimeSpan WriteDelay = TimeSpan.FromSeconds(1);

    private readonly IAppSettings _appSettings;
    private readonly string _appSettingsKey;
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;
    private readonly Func<TData, TProgressType> _getProgressFromData;
    private readonly Action? _stored; // called after a flush stored changes without any failure
    private readonly ILogger _logger;

    // context = (ActiveMode, ActiveSaveSlot) at Add() time -> { progressKey -> last progress }
    private readonly Dictionary<(string, int), Dictionary<string, TProgressType>> _pending = [];
    private readonly object _lock = new();
    private readonly object _flushLock = new();
    private CancellationTokenSource? _delay;

    public PendingProgressWriter(IAppSettings appSettings, string appSettingsKey, bool isModeFiltered,
        bool isSlotFiltered, Func<TData, TProgressType> getProgressFromData, ILogger logger,
        Action? stored = null)
    {
        _appSettings = appSettings;
        _appSettingsKey = appSettingsKey;
        _isModeFiltered = isModeFiltered;
        _isSlotFiltered = isSlotFiltered;
        _getProgressFromData = getProgressFromData;
        _logger = logger;
        _stored = stored;

        // The messenger holds this writer only weakly, so Sleep flushes reach it only while
        // something else keeps the writer alive.
        WeakReferenceMessenger.Default.Register<AppStatus>(this);
    }

    /// <summary>Queue one counting entry; restarts the burst window.</summary>
    public void Add(TData data)
    {
        // Entries without a key are dropped without any effect: they neither queue anything nor
        // restart the burst window.
        if (string.IsNullOrEmpty(data.Key)) return;

        CancellationToken token;

        lock (_lock)
        {
            // The context is taken at Add time, so progress counted before a mode or slot switch
            // is still stored into the slot that was active when it was counted.
            var context = (_appSettings.ActiveMode, _appSettings.ActiveSaveSlot);

            if (!_pending.TryGetValue(context, out var changes))
                _pending[context] = changes = [];

            // Last write wins per key: three Adds for the same key within one window store only
            // the third progress.
            changes[data.Key] = _getProgressFromData(data);

            // Every Add supersedes the previous timer, so only the delayed flush of the newest
            // token runs.
            _delay?.Cancel();
            _delay = new CancellationTokenSource();
            token = _delay.Token;
        }

        // Fire-and-forget; the delay task is never awaited.
        _ = FlushAfterDelayAsync(token);
    }

    /// <summary>
    ///     Store all pending entries now, one storage call per (mode, slot) context.
    ///     Call before reading progress and when the app goes to sleep.
    /// </summary>
    /// <returns>False if a storage call failed — the failed changes were re-queued.</returns>
    public bool Flush()
    {
        bool didStore = false, hasFailed = false;

        // Progress notifications published while storing are deferred until everything has
        // been written and the locks are released, so a batch yields one publish.
        using (ProgressEvents.Defer())
        {
            // Serialize whole flushes: Flush() can be called from more than one thread, and
            // interleaved storage calls would lose writes.
            lock (_flushLock)
            {
                Dictionary<(string, int), Dictionary<string, TProgressType>> pending;

                lock (_lock)
                {
                    // This flush covers everything pending, so the timer of the last Add is no
                    // longer needed.
                    _delay?.Cancel();
                    _delay = null;

                    // Returning here still disposes the deferral, and _stored is not invoked.
                    if (_pending.Count == 0)
                        return true;

                    // Snapshot and clear under _lock, so the storage calls run outside it and Add
                    // can keep queueing meanwhile.
                    pending = new Dictionary<(string, int), Dictionary<string, TProgressType>>(_pending);
                    _pending.Clear();
                }

                // Store ALL contexts before any notification goes out.
                foreach (var (context, changes) in pending)
                {
                    try
                    {
                        ProgressStoreHelper.StoreProgressChanges(_appSettings, _appSettingsKey,
                            _isModeFiltered, _isSlotFiltered, context.Item1, context.Item2, changes);
                        didStore = true;
                    }
                    catch (Exception e)
                    {
                        hasFailed = true;
                        _logger.LogError(e,
                            $"Storing {changes.Count} progress changes for {_appSettingsKey} {context} failed: {e.Message}");
                        // Requeue does not start a timer, so failed changes wait for the next Add,
                        // Sleep or explicit Flush.
                        Requeue(context, changes);
                    }
                }
            }
        }

        // Only when at least one context was stored and no context failed.
        if (didStore && !hasFailed)
            _stored?.Invoke();

        return !hasFailed;
    }

    /// <summary>Put changes back after a failed storage call so the next flush retries them.</summary>
    private void Requeue((string, int) context, Dictionary<string, TProgressType> changes)
    {
        lock (_lock)
        {
            if (!_pending.TryGetValue(context, out var changes1))
                _pending[context] = changes1 = [];

            foreach (var (k, v) in changes)
                changes1.TryAdd(k, v); // don't overwrite anything added meanwhile
        }
    }

    public void Receive(AppStatus message)
    {
        // Only Sleep, not every other status change, so the coalescing is kept.
        if (message.Status == AppStatus.StatusChange.Sleep)
            Flush();
    }

    private async Task FlushAfterDelayAsync(CancellationToken token)
    {
        try
        {
            // A cancelled delay throws TaskCanceledException, which this catch handles, so a
            // superseded timer ends without flushing.
            await Task.Delay(WriteDelay, token);
        }
        catch (OperationCanceledException) { return; }

        Flush();
    }
}
