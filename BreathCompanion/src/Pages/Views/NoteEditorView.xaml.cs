/*
 * Hosts the note editor and wires its sketch surface and Markdown body editor to whichever
 * NoteEditorViewModel is the binding context. On each context change, handlers move from the
 * previous view model to the new one. After that, view-model property changes decide whether the
 * sketch tool picker shows and trigger a deferred remeasure of the metadata row. Sketch edits and
 * undo/redo availability flow up to the view model, and its clear request flows down to the
 * sketch. Format buttons build a TextEdit from the current text and selection, pass it to the view
 * model, then restore the selection on a later dispatch.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notes;
using BreathCompanion.ViewModels;
using CommunityToolkit.Mvvm.Messaging;
namespace BreathCompanion.Pages.Views;

public partial class NoteEditorView : ContentView, IRecipient<AppEvent>
{
    /// <summary>
    /// Null whenever the binding context is not a NoteEditorViewModel, so every handler below
    /// checks it before use.
    /// </summary>
    NoteEditorViewModel? _viewModel;

    public static readonly BindableProperty ShowCloseProperty =
        BindableProperty.Create(nameof(ShowClose), typeof(bool), typeof(NoteEditorView));

    public bool ShowClose
    {
        get => (bool)GetValue(ShowCloseProperty);
        set => SetValue(ShowCloseProperty, value);
    }

    public NoteEditorView()
    {
        InitializeComponent();
        ApplyAppearance();
        // The default WeakReferenceMessenger holds this view weakly, so registering does not by
        // itself keep the view alive.
        WeakReferenceMessenger.Default.Register(this);
    }

    public void Receive(AppEvent message)
    {
        // Only theme changes are handled, and the sketch update is posted to the main thread.
        if (message.Event == AppEvent.OccuredEvent.ThemeChanged)
            MainThread.BeginInvokeOnMainThread(ApplyAppearance);
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Detaching from the old view model first means it no longer drives this view, and
        // handlers are not attached twice if the same instance is set again.
        if (_viewModel is not null)
        {
            _viewModel.ClearSketchRequested -= OnClearSketchRequested;
            _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }

        _viewModel = BindingContext as NoteEditorViewModel;

        if (_viewModel is not null)
        {
            _viewModel.ClearSketchRequested += OnClearSketchRequested;
            _viewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        // Runs even when the new context is null, so the tool picker is hidden once the view model
        // goes away.
        UpdateToolPicker();
    }

    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        // Visibility changes affect both the picker and the chip layout, so a hidden-then-shown
        // editor measures its chips afresh.
        if (propertyName == nameof(IsVisible))
        {
            UpdateToolPicker();
            RemeasureMetaRow();
        }
    }

    void RemeasureMetaRow()
    {
        // Deferred to a later dispatcher pass so that each chip, the row and its scroll container
        // are remeasured together.
        Dispatcher.Dispatch(() =>
        {
            foreach (var chip in MetaRow.Children.OfType<IView>())
                chip.InvalidateMeasure();
            MetaRow.InvalidateMeasure();
            MetaScroll.InvalidateMeasure();
        });
    }

    void OnViewModelPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // HasNote appears in both checks, so adding or removing a note both toggles the picker and
        // remeasures the row.
        if (e.PropertyName is nameof(NoteEditorViewModel.IsSketchMode)
                           or nameof(NoteEditorViewModel.HasNote))
            UpdateToolPicker();

        if (e.PropertyName is nameof(NoteEditorViewModel.FolderPath)
                           or nameof(NoteEditorViewModel.HasTags)
                           or nameof(NoteEditorViewModel.HasNote))
            RemeasureMetaRow();
    }

    void UpdateToolPicker()
    {
        // The picker shows only while the view is visible, a note exists and sketch mode is on; a
        // null view model hides it.
        SketchView.IsToolPickerVisible = IsVisible
            && _viewModel is { HasNote: true, IsSketchMode: true };
    }

    void ApplyAppearance()
    {
        SketchView.IsDarkAppearance = NoteAppearance.IsDark;
        SketchView.PatternColor = NoteAppearance.PatternColor;
    }

    void OnClearSketchRequested(object? sender, EventArgs e)
    {
        SketchView.Clear();
    }

    void OnSketchChanged(object? sender, SketchChangedEventArgs e)
    {
        // Sketch events that arrive without a view model are dropped.
        _viewModel?.OnSketchChanged(e.Ink, e.NativeInk);
    }

    void OnSketchHistoryChanged(object? sender, EventArgs e)
    {
        _viewModel?.OnHistoryChanged(SketchView.CanUndo, SketchView.CanRedo);
    }

    void OnUndoClicked(object? sender, EventArgs e) => SketchView.Undo();
    void OnRedoClicked(object? sender, EventArgs e) => SketchView.Redo();

    void OnTitleCompleted(object? sender, EventArgs e)
    {
        // Pressing Return in the title moves focus to the body only while editing.
        if (_viewModel?.IsEditing == true)
            BodyEditor.Focus();
    }

    void OnFormatClicked(object? sender, EventArgs e)
    {
        if (_viewModel is null || sender is not Button { CommandParameter: string action })
            return;

        // Clamping keeps the selection inside the text. For an 8-character text, a cursor of 12
        // becomes start 8 with length 0, and a 5-character selection from 6 shrinks to 2.
        var text = BodyEditor.Text ?? string.Empty;
        var start = Math.Clamp(BodyEditor.CursorPosition, 0, text.Length);
        var length = Math.Clamp(BodyEditor.SelectionLength, 0, text.Length - start);

        // For "code", a selection without a newline gets inline backticks, while an empty or
        // multi-line selection becomes a fenced block. Unknown actions give an edit built from the
        // unchanged text, start and length.
        var edit = action switch
        {
            "bold" => MarkdownFormatter.ToggleWrap(
                text,
                start,
                length,
                "**",
                BreathCompanion.Resources.Strings.AppResources.Notes_FormatBold),
            "italic" => MarkdownFormatter.ToggleWrap(
                text,
                start,
                length,
                "_",
                BreathCompanion.Resources.Strings.AppResources.Notes_FormatItalic),
            "strike" => MarkdownFormatter.ToggleWrap(
                text,
                start,
                length,
                "~~",
                BreathCompanion.Resources.Strings.AppResources.Notes_FormatStrike),
            "heading" => MarkdownFormatter.ToggleLinePrefix(text, start, length, "## "),
            "bullet" => MarkdownFormatter.ToggleLinePrefix(text, start, length, "- "),
            "numbered" => MarkdownFormatter.ToggleLinePrefix(text, start, length, "1. "),
            "task" => MarkdownFormatter.ToggleLinePrefix(text, start, length, "- [ ] "),
            "quote" => MarkdownFormatter.ToggleLinePrefix(text, start, length, "> "),
            "code" => length > 0 && text.Substring(start, length).Contains('\n') == false
                ? MarkdownFormatter.ToggleWrap(text, start, length, "`", string.Empty)
                : MarkdownFormatter.InsertBlock(
                    text,
                    start,
                    length,
                    $"```\n{(length > 0 ? text.Substring(start, length) : string.Empty)}\n```\n",
                    4),
            "link" => MarkdownFormatter.InsertLink(
                text,
                start,
                length,
                BreathCompanion.Resources.Strings.AppResources.Notes_FormatLink),
            "rule" => MarkdownFormatter.InsertBlock(text, start, length, "\n---\n", 5),
            _ => new TextEdit(text, start, length)
        };

        // The text is changed through the view model, not written to the editor here.
        _viewModel.ApplyTextEdit(edit);

        BodyEditor.Focus();
        // The selection is restored on a later dispatch and clamped against the editor's current
        // text, so it never points past the end.
        Dispatcher.Dispatch(() =>
        {
            var value = BodyEditor.Text ?? string.Empty;
            BodyEditor.CursorPosition = Math.Clamp(edit.SelectionStart, 0, value.Length);
            BodyEditor.SelectionLength = Math.Clamp(
                edit.SelectionLength,
                0,
                value.Length - BodyEditor.CursorPosition);
        });
    }
}
