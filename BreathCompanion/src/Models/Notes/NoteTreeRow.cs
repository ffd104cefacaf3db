/*
 * Immutable display row for the notes tree. It carries the row kind, id, title, depth and flags,
 * and computes its own indent, date text, glyph and chevron from them.
 */
using Microsoft.Maui;
using System;
using System.Collections.Generic;

namespace BreathCompanion.Models.Notes;

public sealed class NoteTreeRow
{
    public required NoteTreeRowKind Kind { get; init; }
    public required string Id { get; init; }
    public required string Title { get; init; }
    public string Excerpt { get; init; } = string.Empty;
    public int Depth { get; init; }
    public int Count { get; init; }
    public IReadOnlyList<NoteTag> Tags { get; init; } = Array.Empty<NoteTag>();
    public bool IsExpanded { get; init; }
    public bool IsSelected { get; init; }
    public bool IsPinned { get; init; }
    public bool HasInk { get; init; }
    public DateTime UpdatedAt { get; init; }

    /// <summary>
    /// Every kind other than Note counts as a folder, including Pinned.
    /// </summary>
    public bool IsFolder => Kind is not NoteTreeRowKind.Note;
    public bool IsNote => Kind is NoteTreeRowKind.Note;
    public bool HasExcerpt => Excerpt.Length > 0;
    public bool HasTags => Tags.Count > 0;
    public bool HasActions => Kind is not NoteTreeRowKind.Pinned;

    public const double IndentWidth = 18;

    /// <summary>
    /// Left padding starts at 8, adds 18 for each of the first three levels, then 8 for each
    /// further level up to six more. Depth 5 gives 8 + 54 + 16 = 78, and depth 9 or deeper is
    /// capped at 110.
    /// </summary>
    public Thickness Indent => new(
        8 + Math.Min(Depth, 3) * IndentWidth + Math.Min(Math.Max(0, Depth - 3), 6) * 8,
        0,
        0,
        0);

    /// <summary>
    /// Converted to local time, then shown in the current culture's short date and time format.
    /// </summary>
    public string UpdatedText => UpdatedAt.ToLocalTime().ToString("g");
    /// <summary>
    /// Folders switch glyphs with IsExpanded, and notes use one glyph when they have ink and
    /// another when they don't.
    /// </summary>
    public string Glyph => Kind switch
    {
        NoteTreeRowKind.Folder => IsExpanded ? "\U0000F07C" : "\U0000F07B",
        NoteTreeRowKind.Pinned => "\U0000F08D",
        _ => HasInk ? "\U0000F1FC" : "\U0000F15C",
    };
    /// <summary>
    /// Non-folder rows get no chevron. A collapsed folder uses a different glyph when IsRightToLeft
    /// is set.
    /// </summary>
    public string Chevron => IsFolder
        ? (IsExpanded ? "\U0000F078" : (IsRightToLeft ? "\U0000F053" : "\U0000F054"))
        : string.Empty;
    public bool IsRightToLeft { get; init; }
}
