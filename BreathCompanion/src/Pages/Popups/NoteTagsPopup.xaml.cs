/*
 * Shows a popup that lists the stored note tags and lets the user create, rename, recolor or
 * delete them. Tag data comes from and goes back to the injected store, while Items and Colors
 * hold what the popup shows. With a note, tapping a tag adds or removes it on that note; without
 * one, tapping opens the edit actions. The popup is its own binding context, so the setters below
 * raise change notifications for the bindings.
 */
using System.Collections.ObjectModel;
using BreathCompanion.Models.Notes;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

/// <summary>
/// Manage note tags: create new ones (name + color), rename, recolor or delete existing ones.
/// When a note is provided, tapping a tag toggles it on that note; otherwise it edits the tag.
/// </summary>
public partial class NoteTagsPopup : Popup
{
    private readonly INotesStore _store;
    private readonly Note _note;

    public ObservableCollection<NoteTagItem> Items { get; } = new();
    public ObservableCollection<NoteTagColor> Colors { get; } = new();
    public string Heading { get; }

    private string _newTagName;
    public string NewTagName { get => _newTagName; set { _newTagName = value; OnPropertyChanged(); } }
    private bool _hasNoTags;
    public bool HasNoTags { get => _hasNoTags; set { _hasNoTags = value; OnPropertyChanged(); } }

    public NoteTagsPopup(INotesStore store, Note note)
    {
        _store = store;
        _note = note;
        // A null note means the popup was opened only to manage tags, so no toggling happens.
        Heading = note is null ? AppResources.Notes_ManageTags : AppResources.Notes_Tags;

        foreach (var hex in NoteTag.Palette)
            Colors.Add(new NoteTagColor(hex));
        // The first color starts selected so that LoadAsync can find a selected entry to clear.
        Colors[0].IsSelected = true;

        InitializeComponent();
        BindingContext = this;
        LoadAsync();
    }

    private async Task LoadAsync()
    {
        var tags      = await _store.GetTagsAsync();
        // With no note, an empty list marks no tag as selected.
        var selected  = _note?.Tags ?? Array.Empty<string>();
        Items.Clear();
        // Tags are sorted by name with current-culture, case-insensitive ordering, so "apple" sits
        // before "Banana".
        foreach (var t in tags.OrderBy(t => t.Name, StringComparer.CurrentCultureIgnoreCase))
            Items.Add(new NoteTagItem(t, selected.Contains(t.Id)));
        HasNoTags = Items.Count == 0;

        var sel = Colors.FirstOrDefault(c => c.IsSelected);
        sel.IsSelected = false;
        // The suggested color for the next new tag moves through the palette by tag count: with 7
        // tags and 5 colors, index 7 % 5 = 2 is picked.
        Colors[Items.Count % Colors.Count].IsSelected = true;
    }

    [RelayCommand]
    private void SelectColor(NoteTagColor color)
    {
        // Exactly one color stays selected, matched by reference rather than by hex value.
        foreach (var c in Colors)
            c.IsSelected = ReferenceEquals(c, color);
    }

    [RelayCommand]
    private async Task Add()
    {
        var name = NewTagName?.Trim();
        if (string.IsNullOrEmpty(name))
            return;

        // A name that matches an existing tag, ignoring case, reuses that tag instead of saving a
        // duplicate.
        var existing = Items.FirstOrDefault(i => string.Equals(i.Tag.Name, name, StringComparison.CurrentCultureIgnoreCase));
        if (existing is null)
        {
            // Falls back to the first palette color if no color is selected.
            var tag = new NoteTag { Name = name, Color = Colors.FirstOrDefault(c => c.IsSelected)?.Hex ?? NoteTag.Palette[0] };
            await _store.SaveTagAsync(tag);
            existing = new NoteTagItem(tag, false);
            Items.Add(existing);
            HasNoTags = false;
        }

        NewTagName = string.Empty;
        // For a note, a new or matched tag is switched on right away.
        if (_note is not null && !existing.IsSelected)
            await Toggle(existing);

        // Moves the suggested color on by the new tag count, matching LoadAsync.
        SelectColor(Colors[Items.Count % Colors.Count]);
    }

    [RelayCommand]
    private async Task Toggle(NoteTagItem item)
    {
        if (_note is null)
        {
            await Edit(item);
            return;
        }

        item.IsSelected = !item.IsSelected;
        // The full set of selected ids is sent, not just the changed one.
        var tagIds = Items.Where(i => i.IsSelected).Select(i => i.Tag.Id).ToList();
        // The note's own tag list is replaced only when the store reports success.
        if (await _store.SetTagsAsync(_note.Id, tagIds))
            _note.Tags = tagIds;
    }

    [RelayCommand]
    private async Task Edit(NoteTagItem item)
    {
        var page   = AppShell.InternalCurrent;
        var action = await page.DisplayActionSheetAsync(
            item.Tag.Name,
            AppResources.AlertDialog_Action_Cancel,
            AppResources.Notes_Delete,
            AppResources.Notes_Rename,
            AppResources.Notes_ChangeColor);

        if (action == AppResources.Notes_Rename)
        {
            var name = await page.DisplayPromptAsync(AppResources.Notes_Rename, AppResources.Notes_TagName,
                AppResources.AlertDialog_Action_OK, AppResources.AlertDialog_Action_Cancel,
                initialValue: item.Tag.Name, maxLength: 40);
            if (string.IsNullOrWhiteSpace(name))
                return;
            await _store.UpdateTagAsync(item.Tag.Id, name.Trim(), item.Tag.Color);
            // Reloads so the renamed tag moves to its sorted position.
            await LoadAsync();
        }
        else if (action == AppResources.Notes_ChangeColor)
        {
            // IndexOf gives -1 for a color not in the palette, so the next step picks index 0.
            var index = Array.IndexOf(NoteTag.Palette, item.Tag.Color);
            // The color cycles forward and wraps: with 5 colors, index 4 becomes 0.
            var color = NoteTag.Palette[(index + 1) % NoteTag.Palette.Length];
            if (await _store.UpdateTagAsync(item.Tag.Id, item.Tag.Name, color))
            {
                item.Tag.Color = color;
                item.Refresh();
            }
        }
        else if (action == AppResources.Notes_Delete && await page.DisplayAlertAsync(
                     AppResources.Notes_Delete, string.Format(AppResources.Notes_DeleteTagQuestion, item.Tag.Name),
                     AppResources.Notes_Delete, AppResources.AlertDialog_Action_Cancel))
        {
            await _store.DeleteTagAsync(item.Tag.Id);
            Items.Remove(item);
            HasNoTags = Items.Count == 0;
            // Drops the deleted id from the note's local tag list so it matches the store.
            if (_note is not null)
                _note.Tags = _note.Tags.Where(t => t != item.Tag.Id).ToList();
        }
    }

    /// <summary>
    /// Closes the popup.
    /// </summary>
    [RelayCommand]
    private async Task Done() => await CloseAsync();
}
