/*
 * Shows notes as a tree list and swaps it for a single-note editor on the same page. The
 * constructor gets both view models from the app's service container, then wires the tree's
 * NoteOpened event to open the editor and the editor's Closed event to return to the list. Going
 * back to the list or deactivating calls the editor's FlushAsync.
 */
using BreathCompanion.Helpers;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class NotesPanelPage : ContentPage
{
    private readonly NotesViewModel _tree;
    private readonly NoteEditorViewModel _editor;

    public NotesPanelPage()
    {
        // Requires a running app with a handler; if any link is still null, this throws.
        var services = Application.Current!.Handler!.MauiContext!.Services;
        _tree = services.GetRequiredService<NotesViewModel>();
        _editor = services.GetRequiredService<NoteEditorViewModel>();

        InitializeComponent();

        TreeView.BindingContext = _tree;
        EditorView.BindingContext = _editor;

        // Not awaited, so exceptions from OpenNoteAsync are not observed here.
        _tree.NoteOpened += (_, id) => _ = OpenNoteAsync(id);
        _editor.Closed += (_, _) => ShowList();
    }

    internal NotesViewModel Tree => _tree;

    /// The note currently open in the editor, or null when only the list is shown.
    public string? CurrentNoteId => EditorView.IsVisible ? _editor.NoteId : null;

    public void Activate() => _ = _tree.ReloadAsync();

    public async Task DeactivateAsync() => await _editor.FlushAsync();

    public async Task OpenNoteAsync(string id)
    {
        // The page switches to the editor only after loading finishes.
        await _editor.LoadAsync(id);
        _tree.SelectedId = id;
        TreeView.IsVisible = false;
        EditorView.IsVisible = true;
        BackButton.IsVisible = true;
    }

    public void SetInsets(Thickness insets, double bottomBar)
    {
        Header.Padding = new Thickness(6, 4 + insets.Top, 6 + insets.Right, 4);
        PanelRoot.Padding = new Thickness(0, 0, 0, insets.Bottom);
        // The bar spacing is used only when there is no system bottom inset. For example, an inset
        // of 20 gives 0, and an inset of 0 with a bar of 56 gives 56.
        var safeBottom = insets.Bottom > 0 ? 0 : bottomBar;
        TreeView.BottomInset = safeBottom;
        EditorView.Margin = new Thickness(0, 0, 0, safeBottom);
    }

    private void ShowList()
    {
        // Not awaited, so the list appears at once.
        _ = _editor.FlushAsync();
        EditorView.IsVisible = false;
        TreeView.IsVisible = true;
        BackButton.IsVisible = false;
        TreeView.Refresh();
    }

    private void OnBackClicked(object? sender, EventArgs e) => ShowList();
    /// <summary>
    /// Expand and close differ only in the flag they pass.
    /// </summary>
    private void OnExpandClicked(object? sender, EventArgs e) => NotesDock.Close(true);
    private void OnCloseClicked(object? sender, EventArgs e) => NotesDock.Close(false);
}
