/*
 * Declares a partial content view that can receive AppEvent messages and nests a private helper.
 */
using BreathCompanion.Models.Messages;
using CommunityToolkit.Mvvm.Messaging;
namespace BreathCompanion.Pages.Views;

public partial class NoteEditorView : ContentView, IRecipient<AppEvent>
{
    /// <summary>
    /// Private and sealed, so only this view can create it; it holds no state.
    /// </summary>
    private sealed class EditorHelper
    {
        public EditorHelper()
        {
        }
    }
}
