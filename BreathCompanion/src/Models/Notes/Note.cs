/*
 * Database row for the notes table: title, body, a folder reference, a background, two ink byte
 * arrays, a pin flag and tags stored as one semicolon-joined string. Tags and NoteSummary.Tags
 * both split that string through SplitTags. NoteSummary holds the same fields, with ink reduced to
 * a plain HasInk flag.
 */
using Microsoft.Maui.Graphics;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BreathCompanion.Models.Notes;

[Table("notes")]
public class Note
{
    [PrimaryKey]
    public string Id { get; set; } = NewId();
    public string Title { get; set; } = string.Empty;
    public string Body { get; set; } = string.Empty;

    /// <summary>
    /// Semicolon-separated tag ids.
    /// </summary>
    public string TagIds { get; set; } = string.Empty;

    /// <summary>
    /// Defaults are in UTC; NoteTreeRow converts UpdatedAt to local time only for display.
    /// </summary>
    public DateTime CreatedAt { get; set; } = DateTime.UtcNow;
    public DateTime UpdatedAt { get; set; } = DateTime.UtcNow;

    [Indexed]
    public string FolderId { get; set; }
    public NoteBackground Background { get; set; }
    public byte[] Ink { get; set; }

    public byte[] NativeInk { get; set; }

    public bool IsPinned { get; set; }

    [Ignore]
    public IReadOnlyList<string> Tags
    {
        get => SplitTags(TagIds);
        // Duplicates are removed before joining, so ["a","b","a"] is stored as "a;b".
        set => TagIds = string.Join(';', value.Distinct());
    }

    [Ignore]
    public bool HasInk => Ink is { Length: > 0 } || NativeInk is { Length: > 0 };

    /// <summary>
    /// A shallow copy, so the clone shares the Ink and NativeInk arrays with the original.
    /// </summary>
    public Note Clone() => (Note)MemberwiseClone();

    internal static string NewId() => Guid.NewGuid().ToString("N");

    internal static IReadOnlyList<string> SplitTags(string tagIds)
    {
        if (string.IsNullOrEmpty(tagIds))
            return [];
        // Empty pieces are dropped, so "a;;b;" yields ["a","b"].
        return tagIds.Split(';', StringSplitOptions.RemoveEmptyEntries);
    }
}

public class NoteSummary
{
    public string Id { get; set; } = string.Empty;
    public string Title { get; set; } = string.Empty;
    public string Body { get; set; } = string.Empty;
    public string TagIds { get; set; } = string.Empty;
    public string FolderId { get; set; }
    public bool IsPinned { get; set; }
    public bool HasInk { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
    public IReadOnlyList<string> Tags => Note.SplitTags(TagIds);
}
