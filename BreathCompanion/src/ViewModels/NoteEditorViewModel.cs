/*
 * View model for editing one note's text, sketch ink, background, pin state, folder and tags. Each
 * user edit to a content property calls ScheduleSave, which marks the editor dirty, bumps an edit
 * counter and restarts a 700 ms timer; when the timer elapses, SaveAsync copies the fields into
 * the held note and writes a clone to the store. FlushAsync cancels the timer and saves until
 * nothing is pending, and it runs before loading another note, leaving the view, opening popups
 * and sharing. ApplyAsync replaces all editor state under the _loading flag so property-change
 * hooks don't schedule saves. Change messages from other senders re-read the note and either
 * reload it, merge only metadata while edits are buffered, or close the editor when the note is
 * gone.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notes;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using SkiaSharp;

namespace BreathCompanion.ViewModels;

/// <summary>
/// Editor for a single note: a markdown text editor, a sketch canvas, or both.
/// </summary>
public partial class NoteEditorViewModel : BaseViewModel, IRecipient<NotesChangedMessage>
{
    /// <summary>
    /// The note id is appended to this prefix to remember, per note, whether it was last shown as a
    /// sketch.
    /// </summary>
    private const string SketchModeKey = "Notes_SketchMode_";
    /// <summary>
    /// Caps the FlushAsync loop: if a new edit arrives during each of five saves, the flush gives
    /// up and reports false.
    /// </summary>
    private const int MaxFlushAttempts = 5;

    /// <summary>
    /// Debounce window; every new edit restarts it, so a burst of typing produces one save.
    /// </summary>
    private static readonly TimeSpan SaveDelay = TimeSpan.FromMilliseconds(700);
    
    public static readonly Color[] InkPalette =
    [
        Color.FromArgb("#000000"), // Black
        Color.FromArgb("#E5484D"), // Red
        Color.FromArgb("#F76B15"), // Orange
        Color.FromArgb("#FFC53D"), // Yellow
        Color.FromArgb("#46A758"), // Green
        Color.FromArgb("#0090FF"), // Blue
        Color.FromArgb("#6E56CF")  // Purple
    ];

    private readonly INotesStore _store;
    private readonly ILogger<NoteEditorViewModel> _logger;

    private Note? _note;
    /// <summary>
    /// True while ApplyAsync or OnSketchChanged assigns properties, so ScheduleSave and the
    /// sketch-mode preference write ignore those assignments.
    /// </summary>
    private bool _loading;
    /// <summary>
    /// Set by the first edit and cleared only by a save that finished with no newer edit, by a
    /// load, or by closing.
    /// </summary>
    private bool _dirty;
    /// <summary>
    /// Incremented per edit; SaveAsync compares it before and after the store call to detect edits
    /// made while the write was awaited.
    /// </summary>
    private int _editVersion;
    /// <summary>
    /// Reset after a successful save, so a later outage shows the failure toast again.
    /// </summary>
    private bool _saveFailureShown;
    /// <summary>
    /// Token source of the pending delayed save; replaced on every edit and cancelled by flushes
    /// and loads.
    /// </summary>
    private CancellationTokenSource? _saveDelay;

    [ObservableProperty] private bool _hasNote;
    [ObservableProperty] private string _title = string.Empty;
    [ObservableProperty] private string _body = string.Empty;
    [ObservableProperty] private NoteBackground _background;
    [ObservableProperty] private string _folderPath = string.Empty;
    [ObservableProperty] private string _statusText = string.Empty;
    [ObservableProperty] private byte[]? _ink;
    [ObservableProperty] private byte[]? _nativeInk;
    [ObservableProperty] private bool _isPinned;
    [ObservableProperty] private bool _isSketchMode;
    [ObservableProperty] private bool _isPreview;
    [ObservableProperty] private SketchTool _tool;
    [ObservableProperty] private Color _inkColor = InkPalette[0];
    [ObservableProperty] private float _inkWidth = 3f;
    [ObservableProperty] private bool _canUndo;
    [ObservableProperty] private bool _canRedo;

    /// <summary>Tags of the open note, resolved to their display records.</summary>
    public ObservableCollection<NoteTag> Tags { get; } = [];
    /// <summary>
    /// Not raised automatically when Tags changes; ApplyAsync and ApplyMetadataAsync raise it after
    /// rebuilding the collection.
    /// </summary>
    public bool HasTags => Tags.Count > 0;

    public IReadOnlyList<Color> Palette => InkPalette;
    public string? NoteId => _note?.Id;
    /// <summary>
    /// These derived flags are raised from OnIsSketchModeChanged and OnIsPreviewChanged.
    /// </summary>
    public bool IsTextMode => !IsSketchMode;
    public bool IsEditing => !IsSketchMode && !IsPreview;
    public bool IsPreviewing => !IsSketchMode && IsPreview;
    public bool IsAndroidSketch => IsSketchMode && DeviceInfo.Platform == DevicePlatform.Android;

    public string BackgroundGlyph => Background switch
    {
        NoteBackground.Lines => "\uF03A", // align-left
        NoteBackground.Grid => "\uF00A", // grip
        NoteBackground.Dots => "\uF58E", // ellipsis
        _ => "\uF15B" // blank
    };

    public event EventHandler? Closed;

    /// <summary>
    /// The logger may be null, which is why the log call uses a null-conditional. The messenger
    /// holds the recipient weakly.
    /// </summary>
    public NoteEditorViewModel(INotesStore store, ILogger<NoteEditorViewModel>? logger = null)
    {
        _store = store;
        _logger = logger;
        WeakReferenceMessenger.Default.Register<NotesChangedMessage>(this);
    }

    /// <summary>Load a note by id, or an empty editor when id is null (new note).</summary>
    public async Task LoadAsync(string? id)
    {
        // Code-only note swaps don't go through ShowCommand, so save first.
        if (!await FlushAsync())
            return;

        // A null id yields an empty editor with HasNote false.
        Note? note = id == null ? null : await _store.GetNoteAsync(id);
        await ApplyAsync(note);
    }

    /// <summary>Stop the delay and save until no edits are pending.</summary>
    public async Task<bool> FlushAsync()
    {
        // Cancelling first prevents the timer from firing another save after the flush has
        // finished.
        _saveDelay?.Cancel();
        int attempt = 0;
        while (_dirty)
        {
            // The cap is checked before each save; false is also returned on a failed save, so
            // LoadAsync, EditTags and Move abort rather than replace unsaved edits.
            if (attempt == MaxFlushAttempts || !await SaveAsync())
                return false;
            attempt++;
        }
        return true;
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        // The editor lives in a tab that stays alive, so a pending delayed
        // save would still fire after the user left — save now instead.
        _ = FlushAsync();
    }

    public void Receive(NotesChangedMessage message)
    {
        // Ignores this editor's own writes, messages while nothing is open, and messages about
        // another note; a null NoteId counts as touching every note.
        if (message.Origin == this || _note == null || (message.NoteId != null && message.NoteId != _note.Id))
            return;

        // The work hops to the main thread because it updates bound properties.
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            if (_note is not { } current)
                return;
            string requestedId = current.Id;
            Note? fresh = await _store.GetNoteAsync(requestedId);
            // The open note may have changed while the store was read; a stale result is dropped.
            if (_note?.Id != requestedId)
                return;

            if (fresh == null)
            {
                await CloseDeletedAsync();
            }
            // The user is typing: buffered edits are strictly newer than the store.
            else if (_dirty)
            {
                await ApplyMetadataAsync(fresh);
            }
            else if (fresh.UpdatedAt != _note.UpdatedAt
                     || fresh.TagIds != _note.TagIds
                     || fresh.FolderId != _note.FolderId
                     || fresh.IsPinned != _note.IsPinned)
            {
                // Any change in timestamp, tags, folder or pin reloads the whole note when nothing
                // is buffered.
                await ApplyAsync(fresh);
            }
            else
            {
                await ApplyMetadataAsync(fresh);
            }
        });
    }

    public void ApplyTextEdit(TextEdit edit)
    {
        // Assigning Body runs OnBodyChanged, so text edits schedule saves like any other edit.
        Body = edit.Text;
    }

    internal void OnSketchChanged(byte[] ink, byte[] nativeInk)
    {
        // The ink arrays are assigned under _loading, and a single ScheduleSave afterwards covers
        // both.
        _loading = true;
        Ink = ink;
        NativeInk = nativeInk;
        _loading = false;

        ScheduleSave();
    }

    internal void OnHistoryChanged(bool canUndo, bool canRedo)
    {
        CanUndo = canUndo;
        CanRedo = canRedo;
    }

    partial void OnTitleChanged(string value)
    {
        ScheduleSave();
    }

    partial void OnBodyChanged(string value)
    {
        UpdateStatus();
        ScheduleSave();
    }

    partial void OnBackgroundChanged(NoteBackground value)
    {
        OnPropertyChanged(nameof(BackgroundGlyph));
        ScheduleSave();
    }

    partial void OnIsSketchModeChanged(bool value)
    {
        OnPropertyChanged(nameof(IsTextMode));
        OnPropertyChanged(nameof(IsEditing));
        OnPropertyChanged(nameof(IsPreviewing));
        OnPropertyChanged(nameof(IsAndroidSketch));
        // Only user switches are persisted; the value ApplyAsync restores under _loading is not
        // written back.
        if (_note != null && !_loading)
            Preferences.Set(SketchModeKey + _note.Id, value);
    }

    partial void OnIsPreviewChanged(bool value)
    {
        OnPropertyChanged(nameof(IsEditing));
        OnPropertyChanged(nameof(IsPreviewing));
    }

    [RelayCommand]
    void ShowText()
    {
        IsSketchMode = false;
    }

    [RelayCommand]
    void ShowSketch()
    {
        // A sketch is edited from the image, not from the markdown preview.
        IsPreview = false;
        IsSketchMode = true;
    }

    [RelayCommand]
    void TogglePreview() => IsPreview = !IsPreview;

    [RelayCommand]
    void SelectTool(SketchTool tool)
    {
        Tool = tool;
    }

    [RelayCommand]
    void SelectColor(Color color)
    {
        InkColor = color;
        // Picking a colour leaves the eraser so the new colour is actually drawn.
        if (Tool == SketchTool.Eraser)
            Tool = SketchTool.Pen;
    }

    [RelayCommand]
    void SelectWidth(string width)
    {
        // The width arrives as a string command parameter; the invariant culture makes "2.5" parse
        // the same in every locale.
        InkWidth = float.Parse(width, CultureInfo.InvariantCulture);
    }

    [RelayCommand]
    async Task ChooseBackground()
    {
        var options = new Dictionary<string, NoteBackground>
        {
            { AppResources.Notes_BackgroundBlank, NoteBackground.Blank },
            { AppResources.Notes_BackgroundLines, NoteBackground.Lines },
            { AppResources.Notes_BackgroundGrid, NoteBackground.Grid },
            { AppResources.Notes_BackgroundDots, NoteBackground.Dots }
        };

        // The current choice gets a check mark, so labels no longer equal the dictionary keys and
        // the answer is mapped back by position.
        string[] labels = options
            .Select(o => o.Value == Background ? o.Key + " ✓" : o.Key)
            .ToArray();

        string? chosen = await AppShell.InternalCurrent.DisplayActionSheetAsync(
            AppResources.Notes_Background,
            AppResources.AlertDialog_Action_Cancel,
            null,
            labels);

        // Cancel or dismissal gives a value not among labels, so the index is -1 and the
        // background stays unchanged.
        int index = Array.IndexOf(labels, chosen);
        if (index >= 0)
            Background = options.Values.ElementAt(index);
    }

    [RelayCommand]
    async Task TogglePin()
    {
        if (_note == null)
            return;

        // The store is written first with this editor as origin, so local state flips only on
        // success and the echoed message is ignored.
        if (!await _store.SetPinnedAsync(_note.Id, !IsPinned, this))
            return;
        IsPinned = !IsPinned;
        _note.IsPinned = IsPinned;
    }

    [RelayCommand]
    async Task EditTags()
    {
        if (_note == null)
            return;

        if (!await FlushAsync())
            return;

        await AppShell.InternalCurrent.ShowPopupAsync(new NoteTagsPopup(_store, _note));

        // The popup saved concurrently; re-read instead of assuming no write raced.
        // _note is checked again because the note may have been closed while the popup was open.
        if (_note == null)
            return;
        // A closed editor was already excluded above, so the re-read reloads the same note with
        // the popup's tag changes.
        Note? fresh = await _store.GetNoteAsync(_note.Id);
        await ApplyAsync(fresh);
    }

    [RelayCommand]
    async Task Move()
    {
        if (_note == null)
            return;

        // The popup re-reads the note from the store, so buffered edits must land first.
        if (!await FlushAsync())
            return;

        IReadOnlyList<NoteFolder> folders = await _store.GetFoldersAsync();
        // Null means the picker was cancelled; an empty string means the root folder.
        string? chosen = await NoteDialogs.PickFolderAsync(folders, _note.FolderId, null);
        if (chosen == null)
            return;

        string? folderId = chosen.Length == 0 ? null : chosen; // "" = root
        // _note is checked again because the editor may have been closed during the awaits.
        if (_note == null || !await _store.MoveNoteAsync(_note.Id, folderId, this))
            return;
        _note.FolderId = folderId;
        FolderPath = BuildFolderPath(folders, folderId);
    }

    [RelayCommand]
    async Task More()
    {
        if (_note == null)
            return;

        string pin = IsPinned ? AppResources.Notes_Unpin : AppResources.Notes_Pin;
        string? clear = IsSketchMode ? AppResources.Notes_ClearSketch : null;
        // OfType drops the null clear entry when the note is not in sketch mode.
        string[] options = new[] { pin, AppResources.Notes_Tags, AppResources.Notes_Move, AppResources.Notes_Share, clear }.OfType<string>().ToArray();

        string? result = await AppShell.InternalCurrent.DisplayActionSheetAsync(NotesViewModel.DisplayTitle(Title),
            AppResources.AlertDialog_Action_Cancel, AppResources.Notes_Delete, options);

        // The answer is matched by its display text against each option in turn.
        if (result == pin)
            await TogglePin();
        else if (result == AppResources.Notes_Tags)
            await EditTags();
        else if (result == AppResources.Notes_Move)
            await Move();
        else if (result == AppResources.Notes_Share)
            await Share();
        else if (result == clear && clear != null && await NoteDialogs.ConfirmDeleteAsync(AppResources.Notes_ClearSketchQuestion))
            ClearSketchRequested?.Invoke(this, EventArgs.Empty);
        else if (result == AppResources.Notes_Delete && await NoteDialogs.ConfirmDeleteAsync(AppResources.Notes_DeleteNoteQuestion))
        {
            // _note is checked again because the note may have been closed while the sheet was open.
            if (_note == null)
                return;
            string id = _note.Id;
            // Pending edits are dropped and the editor emptied before the store delete, so no
            // delayed save writes to the note being deleted.
            _saveDelay?.Cancel();
            _dirty = false;
            await ApplyAsync(null);
            await _store.DeleteNoteAsync(id);
            Closed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Fired on "Clear sketch"; the view clears the canvas.</summary>
    public event EventHandler? ClearSketchRequested;

    [RelayCommand]
    void Close() => Closed?.Invoke(this, EventArgs.Empty);

    async Task Share()
    {
        // Fresh edits may still be debounced behind SaveDelay.
        await FlushAsync();

        string title = NotesViewModel.DisplayTitle(Title);
        // The sketch is rendered from the serialized ink of the current, just flushed state.
        InkDocument doc = InkDocument.Deserialize(Ink);

        // A sketch shares as a PNG; plain text notes share as markdown.
        if (IsSketchMode && !doc.IsEmpty)
        {
            // The dark flag selects a dark backdrop with a translucent white secondary colour,
            // otherwise white with translucent black.
            bool dark = NoteAppearance.IsDark;
            // Keep black ink legible on the dark shared image.
            byte[]? png = InkRenderer.RenderPng(doc, Background,
                dark ? new SKColor(33, 33, 33) : SKColors.White,
                dark ? new SKColor(255, 255, 255, 48) : new SKColor(0, 0, 0, 40),
                dark);
            // If rendering yields null, the note falls through to a markdown text share.
            if (png != null)
            {
                // The file lives in the cache directory under the sanitized title, so sharing two
                // notes with the same title reuses one path.
                string file = Path.Combine(FileSystem.CacheDirectory, SafeFileName(title) + ".png");
                await File.WriteAllBytesAsync(file, png);
                await Microsoft.Maui.ApplicationModel.DataTransfer.Share.Default.RequestAsync(
                    new ShareFileRequest(title, new ShareFile(file)));
                return;
            }
        }

        // Markdown carries no notion of a heading over its own text, so a
        // titled note shares with the title promoted to an H1; an untitled one
        // shares as just its body, the same text it shows in the editor.
        string text = string.IsNullOrWhiteSpace(Title)
            ? Body
            : "# " + Title + "\n\n" + Body;
        await Microsoft.Maui.ApplicationModel.DataTransfer.Share.Default.RequestAsync(
            new ShareTextRequest(text, title));
    }

    /// <summary>
    /// Replaces invalid file-name characters with '_', trims, and cuts to 60 characters; a name
    /// that ends up empty becomes "Note".
    /// </summary>
    private static string SafeFileName(string name)
    {
        char[] invalid = Path.GetInvalidFileNameChars();
        string result = new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray()).Trim();
        return result.Length == 0 ? "Note" : result[..Math.Min(60, result.Length)];
    }

    async Task ApplyAsync(Note? note)
    {
        // Cancelling the timer and clearing _dirty discards unsaved edits, which is why callers
        // flush before loading.
        _saveDelay?.Cancel();
        _loading = true;
        try
        {
            _note = note;
            _dirty = false;

            HasNote = note != null;
            Title = note?.Title ?? string.Empty;
            Body = note?.Body ?? string.Empty;
            Background = note?.Background ?? NoteBackground.Blank;
            Ink = note?.Ink;
            NativeInk = note?.NativeInk;
            IsPinned = note?.IsPinned ?? false;
            // Starts in text mode for a note with text, in sketch mode for an empty
            // sketch note; the user's last choice for that note then sticks.
            IsSketchMode = note != null && Preferences.Get(SketchModeKey + note.Id, note.HasInk && string.IsNullOrWhiteSpace(note.Body));
            // Sketches are edited directly; markdown notes open to the rendered preview.
            IsPreview = note != null && !string.IsNullOrWhiteSpace(note.Body);

            IReadOnlyList<NoteFolder> folders = await _store.GetFoldersAsync();
            IReadOnlyList<NoteTag> tags = await _store.GetTagsAsync();

            FolderPath = BuildFolderPath(folders, note?.FolderId);
            Tags.Clear();
            // Tag ids without a matching tag record are skipped by OfType; the rest keep the
            // note's order.
            foreach (NoteTag tag in (note?.Tags ?? (IReadOnlyList<string>)[]).Select(t => tags.FirstOrDefault(x => x.Id == t)).OfType<NoteTag>())
                Tags.Add(tag);
            OnPropertyChanged(nameof(HasTags));
            OnPropertyChanged(nameof(NoteId));

            UpdateStatus();
        }
        finally
        {
            _loading = false;
        }
    }

    private void ScheduleSave()
    {
        // Loads and an empty editor never mark anything dirty.
        if (_loading || _note == null)
            return;

        _dirty = true;
        _editVersion++;
        _saveDelay?.Cancel();
        // The local copy lets the continuation test this edit's own token even after a later edit
        // replaces the field.
        var delay = _saveDelay = new CancellationTokenSource();
        // A cancelled delay means a newer edit superseded it. For example, edits at 0 and 400 ms
        // produce one save at about 1100 ms.
        _ = Task.Delay(SaveDelay, delay.Token).ContinueWith(t =>
        {
            if (!t.IsCanceled)
                MainThread.BeginInvokeOnMainThread(() => _ = SaveAsync());
        }, TaskScheduler.Default);
    }

    private async Task<bool> SaveAsync()
    {
        if (_note == null || !_dirty)
            return true;

        // The version and note are captured before the await so the later checks can tell whether
        // anything changed meanwhile.
        int version = _editVersion;
        var note = _note;
        note.Title = Title.Trim();
        note.Body = Body;
        note.Background = Background;
        note.Ink = Ink;
        note.NativeInk = NativeInk;
        // The held note is updated before the write, so it carries these values even if the store
        // call fails.
        note.UpdatedAt = DateTime.UtcNow;

        bool updated;
        try
        {
            // A clone is written with this editor as origin, so the resulting change message is
            // skipped by Receive.
            updated = await _store.UpdateNoteContentAsync(note.Clone(), this);
        }
        catch (Exception ex)
        {
            _logger?.LogError(ex, "Saving note " + note.Id + " failed: " + ex.Message);
            // One alert per outage: repeated toasts would spam the user
            // through every autosave/switch flush while the store stays broken.
            if (!_saveFailureShown)
            {
                _saveFailureShown = true;
                await Toast.Make(AppResources.Notes_SaveFailed, ToastDuration.Short).Show();
            }
            // _dirty stays set, so the next edit or flush retries the save.
            return false;
        }
        if (!updated)
        {
            // False from the store means the note no longer exists; closing clears _dirty, and
            // returning true ends the flush loop.
            if (_note == note) // deleted elsewhere
                await CloseDeletedAsync();
            return true;
        }

        _saveFailureShown = false;
        // An edit made during the await leaves _dirty set, and its own delayed save or the flush
        // loop writes it.
        if (version == _editVersion && _note == note)
            _dirty = false;
        UpdateStatus();
        return true;
    }

    private async Task CloseDeletedAsync()
    {
        _saveDelay?.Cancel();
        // Clearing _dirty stops any flush from writing to the deleted note.
        _dirty = false;
        await ApplyAsync(null);
        Closed?.Invoke(this, EventArgs.Empty);
    }

    private async Task ApplyMetadataAsync(Note fresh)
    {
        // The id is checked on both sides of the awaits because another note may have been loaded
        // meanwhile.
        if (_note?.Id != fresh.Id) return;
        IReadOnlyList<NoteFolder> folders = await _store.GetFoldersAsync();
        IReadOnlyList<NoteTag> tags = await _store.GetTagsAsync();
        if (_note?.Id != fresh.Id) return;

        // Only metadata is merged, so buffered title, body and ink edits survive.
        _note.FolderId = fresh.FolderId;
        _note.TagIds = fresh.TagIds;
        _note.IsPinned = fresh.IsPinned;
        IsPinned = fresh.IsPinned;
        FolderPath = BuildFolderPath(folders, fresh.FolderId);
        Tags.Clear();
        foreach (NoteTag tag in fresh.Tags.Select(t => tags.FirstOrDefault(x => x.Id == t)).OfType<NoteTag>())
            Tags.Add(tag);
        OnPropertyChanged(nameof(HasTags));
    }

    private void UpdateStatus()
    {
        if (_note == null)
        {
            StatusText = string.Empty;
            return;
        }

        // Shows the last update in local time with the "g" short date-time pattern, plus the
        // body's word count.
        StatusText = string.Format(AppResources.Notes_Status, _note.UpdatedAt.ToLocalTime().ToString("g"), MarkdownFormatter.CountWords(Body));
    }

    private static string BuildFolderPath(IReadOnlyList<NoteFolder> folders, string? folderId)
    {
        var parts = NotesTreeBuilder.FolderPath(folders, folderId).ToList();
        // A note at the root has no path parts and shows the root label instead.
        return parts.Count == 0 ? AppResources.Notes_RootFolder : string.Join(NoteAppearance.PathSeparator, parts);
    }
}
