/*
 * Loads folders, note summaries and tags from the injected store and flattens them into the bound
 * Rows collection through NotesTreeBuilder. Rows are rebuilt whenever the search text, sort mode,
 * selected note, a tag filter or a folder's expanded state changes. When a NotesChangedMessage
 * arrives, a full reload is queued on the main thread; the commands write to the store but never
 * call ReloadAsync themselves. Expanded ids and the sort mode are persisted in Preferences. A
 * version counter makes an older reload drop its results if a newer one started while it was
 * awaiting.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notes;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.ViewModels;

/// <summary>
/// Holds the Notes library: its folders and the expanded folders, which
/// survive tab switches.
/// </summary>
public partial class NotesViewModel : BaseViewModel, IRecipient<NotesChangedMessage>
{
    /// <summary>
    /// Preference keys: the expanded ids are stored joined with ';' and the sort mode as its enum
    /// name.
    /// </summary>
    private const string ExpandedKey = "Notes_ExpandedFolders";
    private const string SortKey = "Notes_SortMode";

    private readonly INotesStore _store;
    /// <summary>
    /// Holds the ids of every open non-note row, not only folders, because OpenRow toggles any row
    /// that is not a note.
    /// </summary>
    private readonly HashSet<string> _expanded;

    private IReadOnlyList<NoteFolder> _folders = Array.Empty<NoteFolder>();
    private IReadOnlyList<NoteSummary> _notes = Array.Empty<NoteSummary>();

    /// <summary>
    /// Becomes true only when a reload finishes without being superseded; until then each
    /// appearance starts another load.
    /// </summary>
    private bool _loaded;

    // A load is superseded by any change made while it runs.
    private int _reloadVersion;

    [ObservableProperty] private string _searchText;
    [ObservableProperty] private NoteSortMode _sortMode;

    /// <summary>The note currently shown in the detail pane.</summary>
    [ObservableProperty] private string _selectedId;

    /// <summary>
    /// The folder new notes are created in; independent of expanding, so
    /// a folder can be open without being the target.
    /// </summary>
    [ObservableProperty] private string _selectedFolderId;

    [ObservableProperty] private bool _isEmpty;
    [ObservableProperty] private bool _hasNoResults;

    public ObservableCollection<NoteTreeRow> Rows { get; } = [];
    public ObservableCollection<NoteTagFilter> TagFilters { get; } = [];

    public NotesViewModel(INotesStore store)
    {
        _store = store;
        // Splitting on ';' with RemoveEmptyEntries makes an empty preference an empty set; for
        // example, "a;b" gives {a, b}.
        _expanded = [.. Microsoft.Maui.Storage.Preferences.Get(ExpandedKey, string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries)];
        // Assigns the backing field, not SortMode, so OnSortModeChanged does not run here and no
        // preference write or rebuild happens before any data is loaded. A stored value that fails
        // to parse falls back to Updated.
        _sortMode = Enum.TryParse<NoteSortMode>(Microsoft.Maui.Storage.Preferences.Get(SortKey, nameof(NoteSortMode.Updated)), out var sort)
            ? sort
            : NoteSortMode.Updated;

        WeakReferenceMessenger.Default.Register<NotesChangedMessage>(this);
    }

    public bool HasTags => TagFilters.Count > 0;

    /// <summary>Opens a note for editing in the detail pane.</summary>
    public event EventHandler<string> NoteOpened;

    public IReadOnlyList<NoteFolder> Folders => _folders;

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Later appearances do not reload; after the first load, fresh data comes only through
        // Receive.
        if (!_loaded)
        {
            _ = ReloadAsync();
        }
    }

    public void Receive(NotesChangedMessage message)
    {
        // Posted to the main thread because ReloadAsync clears and refills TagFilters and Rows,
        // which are bound to the UI.
        MainThread.BeginInvokeOnMainThread(() => _ = ReloadAsync());
    }

    public async Task ReloadAsync()
    {
        // If reload A takes version 1 and reload B takes version 2 while A is awaiting, A then
        // sees 1 != 2 and returns, so only B's data is applied.
        var version = ++_reloadVersion;
        var folders = await _store.GetFoldersAsync();
        var notes = await _store.GetSummariesAsync();
        var tags = await _store.GetTagsAsync();
        if (version != _reloadVersion)
        {
            return; // superseded while loading
        }

        _folders = folders;
        _notes = notes;
        _loaded = true;

        // Preserved by id so a rename doesn't switch a filter off.
        var active = TagFilters.Where(t => t.IsActive).Select(t => t.Tag.Id).ToHashSet();
        TagFilters.Clear();
        // Tags are listed by name, ignoring case, using the current culture's ordering.
        foreach (var tag in tags.OrderBy(t => t.Name, StringComparer.CurrentCultureIgnoreCase))
        {
            TagFilters.Add(new NoteTagFilter(tag, active.Contains(tag.Id)));
        }

        // HasTags is computed from TagFilters, so its change has to be raised by hand after the
        // refill.
        OnPropertyChanged(nameof(HasTags));
        // Clears the target folder once it no longer exists, so NewNote and NewFolder never use a
        // removed id as the parent.
        if (SelectedFolderId is not null && folders.All(f => f.Id != SelectedFolderId))
        {
            SelectedFolderId = null;
        }

        Rebuild();
    }

    private void Rebuild()
    {
        // With no note selected, the target folder is passed as the selection instead.
        var built = NotesTreeBuilder.Build(new NotesTreeQuery
        {
            Folders = _folders,
            Notes = _notes,
            Tags = [.. TagFilters.Select(t => t.Tag)],
            Expanded = _expanded,
            TagFilter = TagFilters.Where(t => t.IsActive).Select(t => t.Tag.Id).ToHashSet(),
            Search = SearchText,
            Sort = SortMode,
            SelectedId = SelectedId ?? SelectedFolderId,
            PinnedTitle = AppResources.Notes_Pinned,
            RightToLeft = NoteAppearance.IsRightToLeft
        });

        Rows.Clear();
        foreach (var row in built)
        {
            Rows.Add(row);
        }

        // IsEmpty means the library holds nothing at all; HasNoResults means data exists but the
        // search or tag filters left no rows.
        IsEmpty = _folders.Count == 0 && _notes.Count == 0;
        HasNoResults = !IsEmpty && built.Count == 0;
    }

    partial void OnSearchTextChanged(string value) => Rebuild();

    /// <summary>
    /// A null argument is ignored. Setting SearchText rebuilds through OnSearchTextChanged, but
    /// only when the value actually changes.
    /// </summary>
    [RelayCommand]
    private void Search(string text)
    {
        if (text is not null)
        {
            SearchText = text;
        }
    }

    /// <summary>
    /// Runs for every change to SortMode, including the one made by ChangeSort, so the preference
    /// always matches the current sort.
    /// </summary>
    partial void OnSortModeChanged(NoteSortMode value)
    {
        Microsoft.Maui.Storage.Preferences.Set(SortKey, value.ToString());
        Rebuild();
    }

    partial void OnSelectedIdChanged(string value) => Rebuild();

    [RelayCommand]
    private void ToggleTagFilter(NoteTagFilter filter)
    {
        // The flag is flipped on the shared filter object, which Rebuild reads; ReloadAsync
        // carries it over by tag id.
        filter.IsActive = !filter.IsActive;
        Rebuild();
    }

    [RelayCommand]
    private void OpenRow(NoteTreeRow row)
    {
        if (row.IsNote)
        {
            SelectedId = row.Id;
            NoteOpened?.Invoke(this, row.Id);
            return;
        }

        // Remove returns false when the id was not expanded, so this pair toggles membership; the
        // new set is saved right away.
        if (!_expanded.Remove(row.Id))
        {
            _expanded.Add(row.Id);
        }

        Microsoft.Maui.Storage.Preferences.Set(ExpandedKey, string.Join(';', _expanded));

        if (row.Kind == NoteTreeRowKind.Folder)
        {
            // row.IsExpanded is the state from before this tap. Collapsing the folder that is the
            // target clears the target; expanding a folder, or collapsing one that is not the
            // target, makes it the target.
            SelectedFolderId = row.IsExpanded && SelectedFolderId == row.Id ? null : row.Id;
        }

        Rebuild();
    }

    [RelayCommand]
    private async Task NewNote()
    {
        // Created in the target folder, or with a null FolderId when no folder is targeted.
        var note = new Note
        {
            FolderId = SelectedFolderId
        };
        await _store.SaveNoteAsync(note, null);
        // Opens every ancestor folder so the new note's row is visible once the tree is rebuilt.
        ExpandTo(note.FolderId);
        SelectedId = note.Id;
        NoteOpened?.Invoke(this, note.Id);
    }

    [RelayCommand]
    private async Task NewFolder()
    {
        var name = await AppShell.InternalCurrent.DisplayPromptAsync(
            AppResources.Notes_NewFolder, AppResources.Notes_FolderName,
            AppResources.AlertDialog_Action_OK, AppResources.AlertDialog_Action_Cancel, maxLength: 80);
        // A null (cancelled) or blank answer creates nothing; otherwise the name is trimmed before
        // it is saved.
        if (string.IsNullOrWhiteSpace(name))
        {
            return;
        }

        var folder = new NoteFolder { Name = name.Trim(), ParentId = SelectedFolderId };
        // The parent chain is expanded before saving so the new folder is visible when the
        // following reload rebuilds the tree.
        ExpandTo(folder.ParentId);
        await _store.SaveFolderAsync(folder);
    }

    [RelayCommand]
    private async Task ChangeSort()
    {
        // Keys are the localized labels. The action sheet returns the tapped label, and any result
        // not in the dictionary, such as cancel, leaves the sort unchanged.
        var options = new Dictionary<string, NoteSortMode>
        {
            [AppResources.Notes_SortUpdated] = NoteSortMode.Updated,
            [AppResources.Notes_SortCreated] = NoteSortMode.Created,
            [AppResources.Notes_SortTitle] = NoteSortMode.Title
        };

        var result = await AppShell.InternalCurrent.DisplayActionSheetAsync(
            AppResources.Notes_Sort, AppResources.AlertDialog_Action_Cancel, null, [.. options.Keys]);
        if (result is not null && options.TryGetValue(result, out var mode))
        {
            SortMode = mode;
        }
    }

    [RelayCommand]
    private async Task ManageTags()
    {
        await AppShell.InternalCurrent.ShowPopupAsync(new NoteTagsPopup(_store, null));
    }

    [RelayCommand]
    private async Task RowActions(NoteTreeRow row)
    {
        if (row.IsNote)
        {
            await NoteActionsAsync(row);
        }
        else if (row.Kind == NoteTreeRowKind.Folder)
        {
            await FolderActionsAsync(row);
        }
    }

    private async Task NoteActionsAsync(NoteTreeRow row)
    {
        // The label depends on the row's current pin state and is compared against the result
        // below.
        var pin = row.IsPinned ? AppResources.Notes_Unpin : AppResources.Notes_Pin;
        var result = await AppShell.InternalCurrent.DisplayActionSheetAsync(DisplayTitle(row.Title), AppResources.AlertDialog_Action_Cancel,
            AppResources.Notes_Delete, pin, AppResources.Notes_Move, AppResources.Notes_Duplicate, AppResources.Notes_Tags);
        if (result is null || result == AppResources.AlertDialog_Action_Cancel)
        {
            return;
        }

        // The row is only a summary, so the full note is fetched again; if it has been removed in
        // the meantime, nothing happens.
        var note = await _store.GetNoteAsync(row.Id);
        if (note is null)
        {
            return;
        }

        if (result == pin)
        {
            await _store.SetPinnedAsync(note.Id, !note.IsPinned, null);
        }
        else if (result == AppResources.Notes_Move)
        {
            var picked = await NoteDialogs.PickFolderAsync(_folders, note.FolderId, null);
            if (picked is not null)
            {
                // A null pick means the dialog was dismissed; an empty string is mapped to a null
                // target folder.
                var target = picked.Length == 0 ? null : picked;
                ExpandTo(target);
                await _store.MoveNoteAsync(note.Id, target, null);
            }
        }
        else if (result == AppResources.Notes_Duplicate)
        {
            // The copy gets a new id, is unpinned and has both timestamps set to now. A blank
            // title stays blank, so it still shows as untitled.
            var copy = note.Clone();
            copy.Id = Note.NewId();
            copy.Title = string.IsNullOrWhiteSpace(note.Title) ? string.Empty : string.Format(AppResources.Notes_CopyTitle, note.Title);
            copy.IsPinned = false;
            copy.CreatedAt = copy.UpdatedAt = DateTime.UtcNow;
            await _store.SaveNoteAsync(copy, null);
        }
        else if (result == AppResources.Notes_Tags)
        {
            await AppShell.InternalCurrent.ShowPopupAsync(new NoteTagsPopup(_store, note));
        }
        else if (result == AppResources.Notes_Delete)
        {
            if (await NoteDialogs.ConfirmDeleteAsync(AppResources.Notes_DeleteNoteQuestion))
            {
                await _store.DeleteNoteAsync(note.Id);
                // Clears the selection when the deleted note was the one open in the detail pane.
                if (SelectedId == note.Id)
                {
                    SelectedId = null;
                }
            }
        }
    }

    private async Task FolderActionsAsync(NoteTreeRow row)
    {
        var result = await AppShell.InternalCurrent.DisplayActionSheetAsync(row.Title, AppResources.AlertDialog_Action_Cancel,
            AppResources.Notes_Delete, AppResources.Notes_NewNoteHere, AppResources.Notes_NewSubfolder,
            AppResources.Notes_Rename, AppResources.Notes_Move);
        // The folder is looked up only after the dialog closes, so a folder removed by a reload
        // during the dialog makes the action stop.
        var folder = _folders.FirstOrDefault(f => f.Id == row.Id);
        if (result is null || folder is null || result == AppResources.AlertDialog_Action_Cancel)
        {
            return;
        }

        if (result == AppResources.Notes_NewNoteHere)
        {
            // Sets the target first because NewNote and NewFolder read SelectedFolderId; the
            // target stays selected afterwards.
            SelectedFolderId = folder.Id;
            await NewNote();
        }
        else if (result == AppResources.Notes_NewSubfolder)
        {
            SelectedFolderId = folder.Id;
            await NewFolder();
        }
        else if (result == AppResources.Notes_Rename)
        {
            var name = await AppShell.InternalCurrent.DisplayPromptAsync(
                AppResources.Notes_Rename, AppResources.Notes_FolderName,
                AppResources.AlertDialog_Action_OK, AppResources.AlertDialog_Action_Cancel, initialValue: folder.Name, maxLength: 80);
            if (!string.IsNullOrWhiteSpace(name))
            {
                await _store.RenameFolderAsync(folder.Id, name.Trim());
            }
        }
        else if (result == AppResources.Notes_Move)
        {
            var picked = await NoteDialogs.PickFolderAsync(_folders, folder.ParentId, folder.Id);
            if (picked is not null)
            {
                // Same convention as moving a note: null means cancelled, and an empty string
                // means no parent folder.
                var target = picked.Length == 0 ? null : picked;
                ExpandTo(target);
                await _store.MoveFolderAsync(folder.Id, target);
            }
        }
        else if (result == AppResources.Notes_Delete)
        {
            // The row's Count is formatted into the confirmation question.
            if (await NoteDialogs.ConfirmDeleteAsync(string.Format(AppResources.Notes_DeleteFolderQuestion, row.Count)))
            {
                await _store.DeleteFolderAsync(folder.Id);
            }
        }
    }

    /// <summary>
    /// Walks up the parents, expanding each one; for example, C under B under A expands C, B and A.
    /// The walk stops at a null id or an id not in _folders, and the seen set stops it if ParentId
    /// links form a loop.
    /// </summary>
    private void ExpandTo(string folderId)
    {
        var seen = new HashSet<string>();
        while (folderId is not null && seen.Add(folderId))
        {
            _expanded.Add(folderId);
            folderId = _folders.FirstOrDefault(f => f.Id == folderId)?.ParentId;
        }

        Microsoft.Maui.Storage.Preferences.Set(ExpandedKey, string.Join(';', _expanded));
    }

    /// <summary>A note without a title is shown as "Untitled" instead of blank.</summary>
    internal static string DisplayTitle(string title) =>
        string.IsNullOrWhiteSpace(title) ? AppResources.Notes_Untitled : title;
}
