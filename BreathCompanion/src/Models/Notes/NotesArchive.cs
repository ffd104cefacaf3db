using System.Collections.Generic;

namespace BreathCompanion.Models.Notes;

/// <summary>
/// Full notes export: folders, tags and notes.
/// </summary>
public class NotesArchive
{
    /// <summary>
    /// Export format version, separate from the ink blob's version byte.
    /// </summary>
    public int Version { get; set; } = 1;
    public List<NoteFolder> Folders { get; set; } = [];
    public List<NoteTag> Tags { get; set; } = [];
    public List<Note> Notes { get; set; } = [];
}
