using System.Text.RegularExpressions;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notes;
using CommunityToolkit.Mvvm.Messaging;

namespace BreathCompanion.Pages.Views;

/// <summary>
/// Shared notes editor: rich-ish markdown-preview editing, plus tag management on a note.
/// Reused on both the Active Session page (close-time add/suggest) and the Data &gt; Notes
/// detail section. Binds on the shared <see cref="OpenRecordViewModel"/>; DataNotesPage
/// points the binding at whichever record detail is open (same pattern as the ECG tags card).
///
/// Tag semantics:
///   * Check box            = adds a tag (any record type)
///   * Click tag name       = inline edit of that tag's text
///   * Click color swatch   = opens the platform's OWN color picker (Android ColorPickerDialog,
///                            iOS UIColorPickerViewController)
///   * Pencil + checkmark   = creates a BRAND-NEW tag (own dark-blue container so it
///                            stands out from the mint Add row)
/// </summary>
[XamlFilePath("Pages/Views/NoteEditorView.xaml")]
public partial class NoteEditorView : ContentView,
    IRecipient<AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorOpenedMessage>>,
    IRecipient<AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorClosedMessage>>,
    IRecipient<AppEvent<BreathCompanion.Models.Messages.Notes.NoteNavigationMessage>>
{
#if ANDROID
    private bool _suspendIMESync = false;
#endif

#if IOS
    private readonly NoteEditorViewIOSExtension _iOSExtension;
#endif

    /// <inheritdoc cref="NoteEditorView" />
    public NoteEditorView(OpenRecordViewModel openRecordViewModel, AddNoteViewModel addNoteViewModel)
    {
        InitializeComponent();

        BindingContext = openRecordViewModel;
        NoteEntry.MarkdownParser = new MarkdownPreview.MarkdownKit.MarkdownKitParser();

        WeakReferenceMessenger.Default.RegisterAll(this);
        
#if ANDROID
        NativeEntry.MoveCursorToEnd();
#endif

#if IOS
        _iOSExtension = new NoteEditorViewIOSExtension(this, openRecordViewModel, addNoteViewModel);
#endif

        tagsControl.OpenRecordViewModel = OpenRecordViewModel;
        DoneTagsControl.OpenRecordViewModel = OpenRecordViewModel;
        NewTagControl.OpenRecordViewModel = OpenRecordViewModel;
    }

    #region Properties

    /// <summary>The openRecordViewModel view being edited.</summary>
    public OpenRecordViewModel OpenRecordViewModel => (OpenRecordViewModel)BindingContext;
    private AddNoteViewModel AddNoteViewModel => ((AddNoteViewModel)OpenRecordViewModel.NotesViewModel);
    
    #endregion
    
    #region EventHandlers

    private void SettingsButton_Clicked(object sender, EventArgs e)
    {
        settingsButton.IsChecked = !settingsButton.IsChecked;
        SettingsPanel.IsVisible = settingsButton.IsChecked;
    }

    private void PreviewModeCheckbox_CheckedChanged(object sender, CheckedChangedEventArgs e)
    {
        OpenRecordViewModel.ModifyNoteText(NoteEntry);
    }

    private void TagNameTapped(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        // Tapping the name straight up starts the inline edit (color container collapses
        // and the rename buttons take over, see the xaml).
        if (sender is Frame f && f.BindingContext is NoteTag tag) OpenRecordViewModel.BeginTagNameEdit(tag);
    }

    private void NewTagSwatch_Tapped(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        OpenRecordViewModel.CreateNewTag();
    }

    #endregion

    private static string NormalizeLineEndings(string text)
    {
        if (string.IsNullOrEmpty(text)) return text;

        // \r (old Mac) or \r\n (Windows) -> \n (Linux/System.Environment.NewLine).
        return Regex.Replace(text, @"\r\n?", "\n");
    }

    #region My Messages

    // Tag-selector popup ↔ note-tag cascade.
    void IRecipient<AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorOpenedMessage>>.Receive(AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorOpenedMessage> e)
    {
        // deactivate the other two checkboxes
        ((IRecipient<AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorClosedMessage>>)this).Receive(new(new()));
    }
    void IRecipient<AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorClosedMessage>>.Receive(AppEvent<BreathCompanion.Models.Messages.Tags.TagSelectorClosedMessage> e)
    {
        tagsControl.IsOpen = DoneTagsControl.IsOpen = NewTagControl.IsOpen = false;
    }

    // Cross-link: clicking an entity wikilink routes through the notes-search nav
    // event so the shared openRecordViewModel opens that entity. Handled here, on the
    // active editor (mirrors AddNoteViewModel's IRecipient).
    void IRecipient<AppEvent<BreathCompanion.Models.Messages.Notes.NoteNavigationMessage>>.Receive(AppEvent<BreathCompanion.Models.Messages.Notes.NoteNavigationMessage> e)
        => OpenRecordViewModel.OpenNavigationTarget(e.Value);

    #endregion
}
