/*
 * Record naming the changed note's id and the object that made the change.
 */
namespace BreathCompanion.Models.Messages;

public record NotesChangedMessage(string NoteId, object Origin);
