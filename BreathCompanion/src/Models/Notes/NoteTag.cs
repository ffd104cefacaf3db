/*
 * Database row for a tag with a name, a #RRGGBB colour string that defaults to the first palette
 * entry, and an update time.
 */
using Microsoft.Maui.Graphics;
using SQLite;
using System;

namespace BreathCompanion.Models.Notes;

[Table("note_tags")]
public class NoteTag
{
    /// <summary>
    /// Tag colour palette, stored as #RRGGBB.
    /// </summary>
    public static readonly string[] Palette =
        ["#E5484D", "#F76B15", "#FFC53D", "#46A758", "#12A594", "#0090FF", "#6E56CF", "#D6409F", "#8D8D8D"];

    [PrimaryKey]
    public string Id { get; set; } = Note.NewId();
    public string Name { get; set; } = string.Empty;
    public string Color { get; set; } = Palette[0];
    public DateTime UpdatedAt { get; set; } = DateTime.UtcNow;

    /// <summary>
    /// Parses the stored string on each read; a six-digit #RRGGBB value gives an opaque colour.
    /// </summary>
    [Ignore]
    public Color DisplayColor => Microsoft.Maui.Graphics.Color.FromArgb(Color);
}
