/*
 * Row kinds in the note tree: folders, notes and pinned entries.
 */
namespace BreathCompanion.Models.Notes;

public enum NoteTreeRowKind {
    Folder,
    Note,
    Pinned,
}
