/*
 * Orders notes by last update, by creation time or by title.
 */
using BreathCompanion.Models.Notes;

namespace BreathCompanion.Models.Notes;

public enum NoteSortMode {
    Updated,
    Created,
    Title,
}
