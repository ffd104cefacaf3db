/*
 * Drawing tools a sketch control can select, including an eraser.
 */
namespace BreathCompanion.Controls;

public enum SketchTool {
    Pen,
    Marker,
    Pencil,
    Eraser,
}
