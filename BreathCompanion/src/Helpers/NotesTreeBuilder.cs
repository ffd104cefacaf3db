/*
 * Turns a snapshot of folders, notes and tags, together with view state, into the ordered rows of
 * a notes tree. Build first keeps the notes that pass Matches. A recursive Visit pass then gives
 * each folder a note count that includes its subfolders, and decides which folders stay visible
 * while filtering. A second recursive Add pass emits the pinned section and then the folder and
 * note rows. All inputs come from NotesTreeQuery, so Build reads no shared state. FolderPath and
 * IsDescendant walk parent links and stop on a repeated id.
 */
using BreathCompanion.Models.Notes;

namespace BreathCompanion.Helpers;

/// <summary>
/// Expanded holds the ids of expanded folders and may also hold PinnedId for the pinned section;
/// SelectedId is compared against both folder and note ids.
/// </summary>
public sealed class NotesTreeQuery
{
    public IReadOnlyList<NoteFolder> Folders { get; init; } = [];
    public IReadOnlyList<NoteSummary> Notes { get; init; } = [];
    public IReadOnlyList<NoteTag> Tags { get; init; } = [];
    public IReadOnlySet<string> Expanded { get; init; } = new HashSet<string>();
    public IReadOnlySet<string> TagFilter { get; init; } = new HashSet<string>();
    public string? Search { get; init; }
    public NoteSortMode Sort { get; init; }
    public string? SelectedId { get; init; }
    public bool RightToLeft { get; init; }
    public string PinnedTitle { get; init; } = "Pinned";
}

public static partial class NotesTreeBuilder
{
    /// <summary>
    /// Serves as the Expanded key and the row Id of the pinned header.
    /// </summary>
    public const string PinnedId = "$pinned";

    public static bool IsFiltering(NotesTreeQuery query) =>
        !string.IsNullOrWhiteSpace(query.Search) || query.TagFilter.Count > 0;

    public static List<NoteTreeRow> Build(NotesTreeQuery query)
    {
        // ToDictionary throws if two tags share an id.
        var tags = query.Tags.ToDictionary(static t => t.Id);
        var filtering = IsFiltering(query);
        var matched = query.Notes.Where(n => Matches(n, query, tags)).ToList();
        var foldersByParent = query.Folders.ToLookup(static f => f.ParentId ?? string.Empty);
        // A note with a null FolderId, or one naming a folder not in the list, is keyed to the
        // root (empty string), so it is listed at depth 0.
        var notesByFolder = matched.ToLookup(n => n.FolderId is not null && query.Folders.Any(f => f.Id == n.FolderId) ? n.FolderId! : string.Empty);
        var counts = new Dictionary<string, int>();
        var visibleFolders = new HashSet<string>();
        var visiting = new HashSet<string>();

        (int Count, bool Visible) Visit(NoteFolder folder)
        {
            // A folder already on the visiting set adds count 0 and no visibility, which ends
            // recursion through a parent cycle; folders not reachable from the root get no count
            // and no row.
            if (!visiting.Add(folder.Id)) return (0, false);
            var count = notesByFolder[folder.Id].Count();
            var childVisible = false;
            foreach (var child in foldersByParent[folder.Id])
            {
                var value = Visit(child);
                count += value.Count;
                childVisible |= value.Visible;
            }
            counts[folder.Id] = count;
            // Only a text search with no tag filter lets a folder match by name; for example, an
            // empty folder "Work" stays visible for the search "work".
            var nameMatches = !string.IsNullOrWhiteSpace(query.Search) && query.TagFilter.Count == 0
                              && Contains(folder.Name, query.Search!);
            // Without filtering, every visited folder is visible; while filtering, a folder needs
            // matched notes below it, a name match or a visible child.
            var visible = !filtering || count > 0 || nameMatches || childVisible;
            if (visible) visibleFolders.Add(folder.Id);
            return (count, visible);
        }
        foreach (var folder in foldersByParent[string.Empty]) Visit(folder);

        var rows = new List<NoteTreeRow>();
        var pinned = matched.Where(static n => n.IsPinned).ToList();
        // The pinned section is left out while filtering; pinned notes also still appear in their
        // own folders, and here they are listed at depth 1.
        if (!filtering && pinned.Count > 0)
        {
            var expanded = query.Expanded.Contains(PinnedId);
            rows.Add(new NoteTreeRow { Kind = NoteTreeRowKind.Pinned, Id = PinnedId, Title = query.PinnedTitle,
                Count = pinned.Count, IsExpanded = expanded, IsRightToLeft = query.RightToLeft });
            if (expanded)
                rows.AddRange(Sort(pinned, query.Sort).Select(n => CreateNoteRow(n, 1, query, tags)));
        }

        void Add(string parentId, int depth)
        {
            var children = foldersByParent[parentId].Where(f => visibleFolders.Contains(f.Id))
                .OrderBy(static f => f.Name, StringComparer.Create(System.Globalization.CultureInfo.CurrentCulture, true));
            foreach (var folder in children)
            {
                // While filtering, every visible folder is forced open so its matches show,
                // whatever Expanded says.
                var expanded = filtering || query.Expanded.Contains(folder.Id);
                rows.Add(new NoteTreeRow
                {
                    Kind = NoteTreeRowKind.Folder,
                    Id = folder.Id,
                    Title = folder.Name,
                    Depth = depth,
                    Count = counts.GetValueOrDefault(folder.Id),
                    IsExpanded = expanded,
                    IsSelected = folder.Id == query.SelectedId,
                    IsRightToLeft = query.RightToLeft,
                });
                if (expanded) Add(folder.Id, depth + 1);
            }
            // A folder's notes come after its subfolders, at the same depth as those subfolder
            // rows.
            rows.AddRange(Sort(notesByFolder[parentId], query.Sort).Select(n => CreateNoteRow(n, depth, query, tags)));
        }
        Add(string.Empty, 0);
        return rows;
    }

    /// <summary>
    /// Walks upward through ParentId and inserts each name at the front, so a chain c→b→a yields a,
    /// b, c; it stops at null, an unknown id or a repeated id.
    /// </summary>
    public static IEnumerable<string> FolderPath(IReadOnlyList<NoteFolder> folders, string? folderId)
    {
        var path = new List<string>();
        var seen = new HashSet<string>();
        while (folderId is not null && seen.Add(folderId))
        {
            var folder = folders.FirstOrDefault(f => f.Id == folderId);
            if (folder is null) break;
            path.Insert(0, folder.Name);
            folderId = folder.ParentId;
        }
        return path;
    }

    /// <summary>
    /// Returns true when folderId equals ancestorId too; an unknown folder yields a null parent,
    /// which ends the walk.
    /// </summary>
    public static bool IsDescendant(IReadOnlyList<NoteFolder> folders, string folderId, string ancestorId)
    {
        var seen = new HashSet<string>();
        while (folderId is not null && seen.Add(folderId))
        {
            if (folderId == ancestorId) return true;
            folderId = folders.FirstOrDefault(f => f.Id == folderId)?.ParentId!;
        }
        return false;
    }

    public static string Excerpt(string body)
    {
        foreach (var raw in body.Split('\n'))
        {
            // Leading markup is stripped, so "## - Title" becomes "Title"; Trim also removes a
            // trailing '\r' left by the split on '\n'.
            var line = raw.Trim().TrimStart('#', '>', '-', '*', '+', ' ');
            // Keep completed/open task text without exposing syntax.
            if (line.StartsWith("[ ]", StringComparison.Ordinal) || line.StartsWith("[x]", StringComparison.OrdinalIgnoreCase))
                line = line[3..].Trim();
            // Bold and code markers are removed anywhere in the line; the first non-empty line is
            // returned, cut to 120 characters.
            line = line.Replace("**", string.Empty).Replace("__", string.Empty).Replace("`", string.Empty);
            if (line.Length > 0) return line.Length <= 120 ? line : line[..120];
        }
        return string.Empty;
    }

    /// <summary>
    /// Tag ids with no entry in tags are dropped from the row.
    /// </summary>
    private static NoteTreeRow CreateNoteRow(NoteSummary note, int depth, NotesTreeQuery query,
        IReadOnlyDictionary<string, NoteTag> tags) =>
        new()
        {
            Kind = NoteTreeRowKind.Note,
            Id = note.Id,
            Title = note.Title,
            Depth = depth,
            Excerpt = Excerpt(note.Body),
            IsPinned = note.IsPinned,
            HasInk = note.HasInk,
            UpdatedAt = note.UpdatedAt,
            IsSelected = note.Id == query.SelectedId,
            Tags = note.Tags.Select(t => tags.GetValueOrDefault(t)).OfType<NoteTag>().ToList(),
        };

    /// <summary>
    /// The default order puts pinned notes first, then the most recently updated; Created is newest
    /// first; Title is culture-aware and ignores case.
    /// </summary>
    private static IEnumerable<NoteSummary> Sort(IEnumerable<NoteSummary> notes, NoteSortMode mode) =>
        mode switch
        {
            NoteSortMode.Created => notes.OrderByDescending(static n => n.CreatedAt),
            NoteSortMode.Title => notes.OrderBy(static n => n.Title, StringComparer.Create(System.Globalization.CultureInfo.CurrentCulture, true)),
            _ => notes.OrderByDescending(static n => n.IsPinned).ThenByDescending(static n => n.UpdatedAt),
        };

    /// <summary>
    /// A note passes when it carries every tag of the tag filter and, with a search, its title,
    /// body or one of its tag names holds the search term.
    /// </summary>
    private static bool Matches(NoteSummary note, NotesTreeQuery query, IReadOnlyDictionary<string, NoteTag> tags)
    {
        if (query.TagFilter.Any(t => !note.Tags.Contains(t)))
            return false;
        if (string.IsNullOrWhiteSpace(query.Search))
            return true;
        return Contains(note.Title, query.Search) || Contains(note.Body, query.Search)
               || note.Tags.Any(t => tags.TryGetValue(t, out var tag) && Contains(tag.Name, query.Search));
    }

    /// <summary>
    /// The term is trimmed and matched under the invariant culture, ignoring case and combining
    /// marks, so "cafe" finds "café".
    /// </summary>
    private static bool Contains(string text, string term) =>
        System.Globalization.CultureInfo.InvariantCulture.CompareInfo.IndexOf(text, term.Trim(),
            System.Globalization.CompareOptions.IgnoreCase | System.Globalization.CompareOptions.IgnoreNonSpace) >= 0;
}
