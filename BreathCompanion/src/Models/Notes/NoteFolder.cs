/*
 * Database row for a note folder. ParentId is indexed and refers to another folder, and new ids
 * come from Note.NewId.
 */
using SQLite;
using System;

namespace BreathCompanion.Models.Notes;

[Table("note_folders")]
public class NoteFolder
{
    [PrimaryKey]
    public string Id { get; set; } = Note.NewId();

    [Indexed]
    public string ParentId { get; set; }

    public string Name { get; set; } = string.Empty;
    public DateTime CreatedAt { get; set; } = DateTime.UtcNow;
    public DateTime UpdatedAt { get; set; } = DateTime.UtcNow;
}
