/*
 * Shows note dialogs on the app shell. The folder picker flattens the folder tree into an indented
 * action sheet and maps the tapped label back to a folder id. A second dialog asks the user to
 * confirm a delete.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Notes;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

public static class NoteDialogs
{
    /// <summary>
    /// Returns null when the sheet is cancelled, string.Empty for the root entry, or else the
    /// chosen folder id; excludedId drops that folder together with its whole subtree.
    /// </summary>
    public static async Task<string?> PickFolderAsync(IReadOnlyList<NoteFolder> folders, string? currentId, string? excludedId)
    {
        // Flat tree dump with a leading root entry.
        List<(string Label, string? Id)> options = [(AppResources.Notes_RootFolder, string.Empty)];

        void AddChildren(string? parentId, int depth)
        {
            // Top-level folders are those with a null ParentId, and siblings are sorted by name
            // ignoring case.
            foreach (NoteFolder folder in folders.Where(f => f.ParentId == parentId).OrderBy(f => f.Name, StringComparer.CurrentCultureIgnoreCase))
            {
                if (excludedId is not null && folder.Id == excludedId)
                {
                    continue;
                }

                // Depth 2 gives six spaces of indent, and every nested level also gets the trimmed
                // path separator in front of its name.
                string indent = new(' ', depth * 3);
                string prefix = depth == 0 ? string.Empty : NoteAppearance.PathSeparator.TrimStart();
                options.Add((indent + prefix + folder.Name, folder.Id));
                AddChildren(folder.Id, depth + 1);
            }
        }

        AddChildren(null, 0);

        // A null currentId puts the check mark on the root entry, whose id is string.Empty.
        string[] labels = options.Select(o => o.Id == (currentId ?? string.Empty) ? $"{o.Label} ✓" : o.Label).ToArray();

        // Repeated labels get trailing zero-width spaces so each entry maps back to one index.
        for (int i = 1; i < labels.Length; i++)
        {
            // Example: two sibling folders both named "A" leave the second label as "A" plus one
            // zero-width space.
            while (Array.IndexOf(labels, labels[i], 0, i) >= 0)
            {
                labels[i] += "\u200B";
            }
        }

        string choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.Notes_MoveTo, AppResources.AlertDialog_Action_Cancel, null, labels);

        // Labels are unique by now, so IndexOf finds exactly the tapped entry; a cancel result
        // gives -1.
        int index = Array.IndexOf(labels, choice);

        return index < 0 ? null : options[index].Id;
    }

    public static Task<bool> ConfirmDeleteAsync(string message)
    {
        return AppShell.InternalCurrent.DisplayAlertAsync(AppResources.Notes_Delete, message, AppResources.Notes_Delete, AppResources.AlertDialog_Action_Cancel);
    }
}
