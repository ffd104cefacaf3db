using BreathCompanion.Models.Notes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BreathCompanion.Services
{
    /// <summary>
    /// Persistence layer for the Notes feature: notes, folders and tags.
    /// </summary>
    public interface INotesStore
    {
        // FOLDERS & TAGS
        Task<IReadOnlyList<NoteFolder>> GetFoldersAsync();
        /// <summary>
        /// Read methods return IReadOnlyList, which offers callers no way to add or remove items.
        /// </summary>
        Task<IReadOnlyList<NoteTag>> GetTagsAsync();

        // NOTES
        Task<IReadOnlyList<NoteSummary>> GetSummariesAsync();
        /// <summary>
        /// Returns one full Note by id, while GetSummariesAsync lists NoteSummary records.
        /// </summary>
        Task<Note> GetNoteAsync(string id);
        /// <summary>Creates or updates the note (content + metadata).</summary>
        /// <param name="origin">Passed through to mirror-capable overrides; plain implementations ignore it.</param>
        Task SaveNoteAsync(Note note, object origin = null);
        /// <summary>Updates only the content of an existing note, leaving metadata untouched.</summary>
        /// <param name="origin">Passed through to mirror-capable overrides; ignored by plain implementations.</param>
        Task<bool> UpdateNoteContentAsync(Note note, object origin = null);
        /// <summary>Pins or unpins an existing note without changing its other metadata.</summary>
        /// <param name="origin">Passed through to mirror-capable overrides; ignored by plain implementations.</param>
        Task<bool> SetPinnedAsync(string id, bool isPinned, object origin = null);
        /// <summary>Moves an existing note directly to a folder ("" for the root).</summary>
        /// <param name="origin">Passed through to mirror-capable overrides; ignored by plain implementations.</param>
        Task<bool> MoveNoteAsync(string id, string folderId, object origin = null);
        /// <summary>Replaces the tags of an existing note.</summary>
        /// <param name="origin">Passed through to mirror-capable overrides; ignored by plain implementations.</param>
        Task<bool> SetTagsAsync(string id, IReadOnlyList<string> tagIds, object origin = null);
        /// <summary>
        /// Unlike the note update methods, delete takes no origin argument.
        /// </summary>
        Task DeleteNoteAsync(string id);

        // FOLDERS
        Task SaveFolderAsync(NoteFolder folder);
        /// <summary>
        /// Rename, move and tag update each return a bool, whereas the Save methods return a bare
        /// Task.
        /// </summary>
        Task<bool> RenameFolderAsync(string id, string name);
        Task<bool> MoveFolderAsync(string id, string parentId);
        /// <summary>
        /// Folder and tag changes take no origin, so nothing is passed through to mirror-capable
        /// overrides for them.
        /// </summary>
        Task DeleteFolderAsync(string id);

        // TAGS
        Task SaveTagAsync(NoteTag tag);
        Task<bool> UpdateTagAsync(string id, string name, string color);
        Task DeleteTagAsync(string id);

        // BACKUP
        Task<NotesArchive> ExportAsync();
        /// <summary>Merges an archive into the store. Returns the number of notes written.</summary>
        Task<int> ImportAsync(NotesArchive archive);
    }
}
