/*
 * Stores notes, folders and tags as three SQLite tables behind one async connection, whose tables
 * are created the first time any method calls Db. Writes go through Db, change rows, then call
 * Changed so listeners hear of it. Note edits other than a full save use UpdateNoteAsync, which
 * reads the stored row, applies one change and writes it back; folder edits do the same through
 * UpdateFolderAsync. Folder and tag deletions cascade by hand over the note rows. ExportAsync and
 * ImportAsync move everything as one NotesArchive, which the two static methods turn to and from
 * JSON.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notes;
using CommunityToolkit.Mvvm.Messaging;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Services;

/// <summary>
/// Keeps notes, folders and tags in a SQLite file of their own. Every write announces itself with
/// a NotesChangedMessage (the note's id, or null when any note may be affected).
/// </summary>
public class NotesStore : INotesStore
{
    public static string DefaultPath => Path.Combine(FileSystem.Current.AppDataDirectory, "notes.db3");

    private readonly SQLiteAsyncConnection _connection;
    private readonly Lazy<Task> _init;

    public NotesStore(string path)
    {
        _connection = new SQLiteAsyncConnection(path);
        // Lazy runs CreateTablesAsync once per instance, and callers that arrive together share
        // the same task. If that task faults, every later Db call rethrows the same error.
        _init = new Lazy<Task>(() => _connection.CreateTablesAsync<Note, NoteFolder, NoteTag>());
    }

    public static string SerializeArchive(NotesArchive archive) => JsonConvert.SerializeObject(archive);

    /// <summary>
    /// Newtonsoft gives null for the JSON text null rather than an empty archive.
    /// </summary>
    public static NotesArchive DeserializeArchive(string json) => JsonConvert.DeserializeObject<NotesArchive>(json);

    private async Task<SQLiteAsyncConnection> Db()
    {
        // Every table access awaits table creation first, so no query runs against a missing
        // table. ConfigureAwait(false) lets the rest continue off the caller's context.
        await _init.Value.ConfigureAwait(false);
        return _connection;
    }

    /// <summary>
    /// Sent on the shared WeakReferenceMessenger, which holds recipients weakly. The origin is
    /// passed through as given and is null by default.
    /// </summary>
    private static void Changed(string noteId, object origin = null)
        => WeakReferenceMessenger.Default.Send(new NotesChangedMessage(noteId, origin));

    public async Task<IReadOnlyList<NoteFolder>> GetFoldersAsync()
        => await (await Db()).Table<NoteFolder>().ToListAsync();

    public async Task<IReadOnlyList<NoteTag>> GetTagsAsync()
        => await (await Db()).Table<NoteTag>().ToListAsync();

    /// <summary>
    /// Reads the full note rows and copies only the listing fields, leaving out Background, Ink and
    /// NativeInk.
    /// </summary>
    public async Task<IReadOnlyList<NoteSummary>> GetSummariesAsync()
        => (await (await Db()).Table<Note>().ToListAsync()).Select(n => new NoteSummary
        {
            Id = n.Id,
            Title = n.Title,
            Body = n.Body,
            TagIds = n.TagIds,
            FolderId = n.FolderId,
            IsPinned = n.IsPinned,
            HasInk = n.HasInk,
            CreatedAt = n.CreatedAt,
            UpdatedAt = n.UpdatedAt,
        }).ToList();

    /// <summary>
    /// Null when no note has this id.
    /// </summary>
    public async Task<Note> GetNoteAsync(string id)
        => await (await Db()).FindAsync<Note>(id);

    public async Task SaveNoteAsync(Note note, object origin = null)
    {
        // Replaces the whole row for this id, so every field of the given note wins.
        // UpdateNoteContentAsync, by contrast, copies only some fields.
        await (await Db()).InsertOrReplaceAsync(note);
        Changed(note.Id, origin);
    }

    public async Task<bool> UpdateNoteContentAsync(Note note, object origin = null)
        => await UpdateNoteAsync(note.Id, stored =>
        {
            // Only content fields and UpdatedAt are copied onto the stored row. Pin, folder and
            // tags therefore stay as stored, even if the passed note holds older values.
            stored.Title = note.Title;
            stored.Body = note.Body;
            stored.Background = note.Background;
            stored.Ink = note.Ink;
            stored.NativeInk = note.NativeInk;
            stored.UpdatedAt = note.UpdatedAt;
        }, origin);

    public Task<bool> SetPinnedAsync(string id, bool isPinned, object origin = null)
        => UpdateNoteAsync(id, stored => stored.IsPinned = isPinned, origin);

    public Task<bool> MoveNoteAsync(string id, string folderId, object origin = null)
        => UpdateNoteAsync(id, stored => stored.FolderId = string.IsNullOrEmpty(folderId) ? null : folderId, origin);

    public Task<bool> SetTagsAsync(string id, IReadOnlyList<string> tagIds, object origin = null)
        => UpdateNoteAsync(id, stored => stored.Tags = tagIds, origin);

    /// <summary>
    /// False when the note no longer exists.
    /// </summary>
    private async Task<bool> UpdateNoteAsync(string id, Action<Note> change, object origin)
    {
        var db = await Db();
        var stored = await db.FindAsync<Note>(id);
        // A missing note means no write and no message.
        if (stored == null)
            return false;
        change(stored);
        await db.UpdateAsync(stored);
        Changed(id, origin);
        return true;
    }

    public async Task DeleteNoteAsync(string id)
    {
        await (await Db()).DeleteAsync<Note>(id);
        // The message goes out even when no row had this id.
        Changed(id);
    }

    public async Task SaveFolderAsync(NoteFolder folder)
    {
        await (await Db()).InsertOrReplaceAsync(folder);
        Changed(null);
    }

    public Task<bool> RenameFolderAsync(string id, string name)
        => UpdateFolderAsync(id, folder => folder.Name = name);

    /// <summary>
    /// A folder can't move into itself or one of its subfolders; "" or null is the root.
    /// </summary>
    public async Task<bool> MoveFolderAsync(string id, string parentId)
    {
        parentId = string.IsNullOrEmpty(parentId) ? null : parentId;
        // With folder A containing B, moving A under B finds B below A and returns false. A null
        // parent skips the check. An unknown id still returns false from UpdateFolderAsync.
        if (parentId != null && NotesTreeBuilder.IsDescendant(await GetFoldersAsync(), parentId, id))
            return false;
        return await UpdateFolderAsync(id, folder => folder.ParentId = parentId);
    }

    private async Task<bool> UpdateFolderAsync(string id, Action<NoteFolder> change)
    {
        var db = await Db();
        var folder = await db.FindAsync<NoteFolder>(id);
        if (folder == null)
            return false;
        change(folder);
        // Every folder change stamps UpdatedAt in UTC here. Note updates, by contrast, keep
        // whatever stamp the caller set.
        folder.UpdatedAt = DateTime.UtcNow;
        await db.UpdateAsync(folder);
        Changed(null);
        return true;
    }

    /// <summary>
    /// Deletes the folder with its subfolders and the notes in them.
    /// </summary>
    public async Task DeleteFolderAsync(string id)
    {
        var db = await Db();
        var folders = await GetFoldersAsync();
        // For folders A > B > C, deleting B collects C here. B itself is added next, giving {B,
        // C}, while A and its notes stay.
        var doomed = folders.Where(f => NotesTreeBuilder.IsDescendant(folders, f.Id, id)).Select(f => f.Id).ToHashSet();
        doomed.Add(id);
        // Notes are deleted before their folders. Notes with no folder are never touched, and tags
        // are left alone.
        foreach (var note in await db.Table<Note>().ToListAsync())
        {
            if (note.FolderId != null && doomed.Contains(note.FolderId))
                await db.DeleteAsync<Note>(note.Id);
        }
        foreach (var folderId in doomed)
            await db.DeleteAsync<NoteFolder>(folderId);
        Changed(null);
    }

    public async Task SaveTagAsync(NoteTag tag)
    {
        await (await Db()).InsertOrReplaceAsync(tag);
        Changed(null);
    }

    public async Task<bool> UpdateTagAsync(string id, string name, string color)
    {
        var db = await Db();
        var tag = await db.FindAsync<NoteTag>(id);
        if (tag == null)
            return false;
        // Both fields are overwritten as given, null included.
        tag.Name = name;
        tag.Color = color;
        tag.UpdatedAt = DateTime.UtcNow;
        await db.UpdateAsync(tag);
        Changed(null);
        return true;
    }

    /// <summary>
    /// The tag is also taken off every note that carries it.
    /// </summary>
    public async Task DeleteTagAsync(string id)
    {
        var db = await Db();
        foreach (var note in await db.Table<Note>().ToListAsync())
        {
            // Each note carrying the tag is rewritten without the id and updated on its own,
            // before the tag row is deleted. The notes' UpdatedAt stays as it was.
            if (note.Tags.Contains(id))
            {
                note.Tags = note.Tags.Where(t => t != id).ToList();
                await db.UpdateAsync(note);
            }
        }
        await db.DeleteAsync<NoteTag>(id);
        Changed(null);
    }

    public async Task<NotesArchive> ExportAsync()
    {
        var db = await Db();
        return new NotesArchive
        {
            Folders = await db.Table<NoteFolder>().ToListAsync(),
            Tags = await db.Table<NoteTag>().ToListAsync(),
            Notes = await db.Table<Note>().ToListAsync(),
        };
    }

    /// <summary>
    /// Folders and tags are written as they are; a note is written when it is new here or the
    /// archive's copy is newer.
    /// </summary>
    public async Task<int> ImportAsync(NotesArchive archive)
    {
        var db = await Db();
        // Folders and tags replace any local row with the same id, whatever their timestamps.
        foreach (var folder in archive.Folders)
            await db.InsertOrReplaceAsync(folder);
        foreach (var tag in archive.Tags)
            await db.InsertOrReplaceAsync(tag);
        int written = 0;
        foreach (var note in archive.Notes)
        {
            var stored = await db.FindAsync<Note>(note.Id);
            // Ties keep the local copy, so importing the same archive twice writes 0 notes the
            // second time. Local notes absent from the archive are kept.
            if (stored != null && stored.UpdatedAt >= note.UpdatedAt)
                continue;
            await db.InsertOrReplaceAsync(note);
            written++;
        }
        Changed(null);
        // Counts written notes only. The message is sent even when nothing was written.
        return written;
    }
}
