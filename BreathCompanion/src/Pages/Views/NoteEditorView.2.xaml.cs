/*
 * Subscribes the note editor view to app-wide AppEvent messages and, for breath pattern
 * recordings, adds the message's note to the edit view model as a breathing baseline.
 */
using BreathCompanion.Models.Messages;
using BreathCompanion.Pages.ViewModels;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages.Views;

public partial class NoteEditorView : ContentView, IRecipient<AppEvent>
{
    public NoteEditorView()
    {
        InitializeComponent();
        // The default weak-reference messenger holds this view weakly, so the subscription alone
        // does not keep it alive.
        WeakReferenceMessenger.Default.Register<AppEvent>(this);
    }

    /// <summary>
    /// Listen to BREATH_PATTERN_RECORDING messages
    /// </summary>
    /// <param name="message"></param>
    public async void Receive(AppEvent message)
    {
        // Ignores other event types, non-string payloads and a missing view model.
        if (message != null && message.Type == AppEventType.BREATH_PATTERN_RECORDING
                            && message.Object is string dateformat
                            && EditViewmodel is not null)
        {
            Logger.LogInformation("Recorded BreathingPattern baseline: [{BreathingBaseline}]", dateformat);
            // The string payload is only logged, and the baseline comes from the message's Note.
            await EditViewmodel.AddBreathingBaseline(message.Note);
        }
    }
}
