/*
 * Shows a notes list with an editor that either sits beside the list or opens as a separate page,
 * depending on layout width. Size changes switch the mode, reshape the grid columns and seed the
 * inline editor with the selected note. Opening a note loads it inline in wide mode and otherwise
 * navigates to the editor page. The editor is flushed when the page disappears and before docking.
 * The side-by-side toolbar item appears only while the dock reports itself available.
 */
using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Pages.Views;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class NotesPage : AdMobBaseContentPage<NotesViewModel>
{
    /// <summary>
    /// Layout width at or above which the editor is shown inline beside the list.
    /// </summary>
    private const double WideBreakpoint = 720;

    private readonly NoteEditorViewModel _editor;
    private bool _isWide;
    /// <summary>
    /// Set while GoToAsync runs, so a second open cannot start another navigation.
    /// </summary>
    private bool _navigating;
    /// <summary>
    /// Stays false until the first appearance, so the tree refreshes only on later returns.
    /// </summary>
    private bool _appeared;

    internal NoteEditorViewModel Editor => _editor;

    public NotesPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        NoteEditorViewModel editor)
        : base(appSettings, safeAreaService)
    {
        _editor = editor;

        InitializeComponent();
        EditorView.BindingContext = _editor;

        DockToolbarItem.Text = AppResources.Notes_SideBySide;

        ViewModel.NoteOpened += OnNoteOpened;
        _editor.Closed += (_, _) => ViewModel.SelectedId = null;
        NotesDock.AvailabilityChanged += OnDockAvailabilityChanged;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        UpdateDockToolbarItem();

        if (_appeared)
        {
            // Refresh the tree when returning to the page (e.g. from settings).
            TreeView.Refresh();
        }

        _appeared = true;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Fire-and-forget save of pending edits; disappearance does not wait for it.
        _ = _editor.FlushAsync();
    }

    private async void OnNoteOpened(object sender, string id)
    {
        if (_isWide)
        {
            await _editor.LoadAsync(id);
            return;
        }

        // Also skips when this page is no longer on top, for example when an editor page is
        // already showing.
        if (_navigating || AppShell.InternalCurrent.CurrentPage != this)
        {
            return;
        }

        _navigating = true;

        try
        {
            await AppShell.InternalCurrent.GoToAsync("NoteEditorPage", new Dictionary<string, object>
            {
                ["noteId"] = id
            });
        }
        finally
        {
            _navigating = false;
        }
    }

    private void OnLayoutSizeChanged(object sender, EventArgs e)
    {
        bool wide = LayoutGrid.Width >= WideBreakpoint;
        UpdateDockToolbarItem();
        if (wide == _isWide)
        {
            return;
        }

        _isWide = wide;

        // List column is 38% of the width, clamped to 300–420: at 1000 it is 380, at 720 it
        // becomes 300 and at 1200 it becomes 420.
        LayoutGrid.ColumnDefinitions[0].Width = wide
            ? new GridLength(Math.Clamp(LayoutGrid.Width * 0.38, 300, 420))
            : GridLength.Star;
        LayoutGrid.ColumnDefinitions[1].Width = wide ? GridLength.Star : new GridLength(0);

        EditorView.IsVisible = wide;
        Divider.IsVisible = wide;

        if (wide)
        {
            string seed = ViewModel.SelectedId;
            // Loads the current selection into the newly visible editor unless that note is
            // already loaded.
            if (seed != null && _editor.NoteId != seed)
            {
                _ = _editor.LoadAsync(seed);
            }
        }
    }

    private void OnDockAvailabilityChanged(object sender, EventArgs e)
    {
        // The event may arrive off the UI thread, and toolbar changes must run on it.
        MainThread.BeginInvokeOnMainThread(UpdateDockToolbarItem);
    }

    private void UpdateDockToolbarItem()
    {
        bool available = NotesDock.IsAvailable;

        // The Contains checks keep the item from being added twice or removed when it is absent.
        if (available && !ToolbarItems.Contains(DockToolbarItem))
        {
            ToolbarItems.Add(DockToolbarItem);
        }
        else if (!available && ToolbarItems.Contains(DockToolbarItem))
        {
            ToolbarItems.Remove(DockToolbarItem);
        }
    }

    private async void OnDockClicked(object sender, EventArgs e)
    {
        // Saves pending edits before the dock opens the same note.
        await _editor.FlushAsync();
        NotesDock.Open(ViewModel.SelectedId);
    }

    public override void Dispose()
    {
        // Detaches the handler so dock changes no longer reach this page after disposal.
        NotesDock.AvailabilityChanged -= OnDockAvailabilityChanged;
        base.Dispose();
    }
}
