/*
 * Ink tools for notes, stored as a byte; this set has no eraser.
 */
namespace BreathCompanion.Models.Notes;

public enum InkTool : byte {
    Pen,
    Marker,
    Pencil,
}
