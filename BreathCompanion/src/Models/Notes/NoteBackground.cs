/*
 * Page backgrounds a note can show: blank, ruled lines, grid or dots.
 */
namespace BreathCompanion.Models.Notes;

public enum NoteBackground {
    Blank,
    Lines,
    Grid,
    Dots,
}
