/*
 * Provides a drawing surface whose state lives entirely in bindable properties: the sketch as two
 * byte arrays (Ink and NativeInk), the background pattern and its colour, a dark-appearance flag,
 * a pencil-only flag, the current tool, the ink colour and width, and whether the tool picker
 * shows. Undo, Redo and Clear do no drawing work themselves; they forward a named command to the
 * attached handler. Changes come back in through the two internal Raise methods. Those methods
 * store the new values before raising SketchChanged or HistoryChanged, so listeners read
 * up-to-date state.
 */
using BreathCompanion.Models.Notes;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Controls;

public class NoteSketchView : View {
    /// <summary>
    /// No default is given, so Ink starts as null; the two-way mode lets values written by
    /// RaiseSketchChanged flow back to a bound source.
    /// </summary>
    public static readonly BindableProperty InkProperty = BindableProperty.Create(
        nameof(Ink), typeof(byte[]), typeof(NoteSketchView),
        defaultBindingMode: BindingMode.TwoWay);

    public byte[]? Ink {
        get => (byte[]?)GetValue(InkProperty);
        set => SetValue(InkProperty, value);
    }

    public static readonly BindableProperty NativeInkProperty = BindableProperty.Create(
        nameof(NativeInk), typeof(byte[]), typeof(NoteSketchView),
        defaultBindingMode: BindingMode.TwoWay);

    public byte[]? NativeInk {
        get => (byte[]?)GetValue(NativeInkProperty);
        set => SetValue(NativeInkProperty, value);
    }

    public static readonly BindableProperty PatternProperty = BindableProperty.Create(
        nameof(Pattern), typeof(NoteBackground), typeof(NoteSketchView),
        NoteBackground.Blank);

    public NoteBackground Pattern {
        get => (NoteBackground)GetValue(PatternProperty);
        set => SetValue(PatternProperty, value);
    }

    public static readonly BindableProperty PatternColorProperty = BindableProperty.Create(
        nameof(PatternColor), typeof(Color), typeof(NoteSketchView),
        Colors.Gray);

    public Color PatternColor {
        get => (Color)GetValue(PatternColorProperty);
        set => SetValue(PatternColorProperty, value);
    }

    public static readonly BindableProperty IsDarkAppearanceProperty = BindableProperty.Create(
        nameof(IsDarkAppearance), typeof(bool), typeof(NoteSketchView),
        false);

    public bool IsDarkAppearance {
        get => (bool)GetValue(IsDarkAppearanceProperty);
        set => SetValue(IsDarkAppearanceProperty, value);
    }

    public static readonly BindableProperty PencilOnlyProperty = BindableProperty.Create(
        nameof(PencilOnly), typeof(bool), typeof(NoteSketchView));

    public bool PencilOnly {
        get => (bool)GetValue(PencilOnlyProperty);
        set => SetValue(PencilOnlyProperty, value);
    }

    public static readonly BindableProperty ToolProperty = BindableProperty.Create(
        nameof(Tool), typeof(SketchTool), typeof(NoteSketchView),
        SketchTool.Pen);

    public SketchTool Tool {
        get => (SketchTool)GetValue(ToolProperty);
        set => SetValue(ToolProperty, value);
    }

    public static readonly BindableProperty InkColorProperty = BindableProperty.Create(
        nameof(InkColor), typeof(Color), typeof(NoteSketchView),
        Colors.Black);

    public Color InkColor {
        get => (Color)GetValue(InkColorProperty);
        set => SetValue(InkColorProperty, value);
    }

    public static readonly BindableProperty InkWidthProperty = BindableProperty.Create(
        nameof(InkWidth), typeof(float), typeof(NoteSketchView),
        3f);

    public float InkWidth {
        get => (float)GetValue(InkWidthProperty);
        set => SetValue(InkWidthProperty, value);
    }

    public static readonly BindableProperty IsToolPickerVisibleProperty = BindableProperty.Create(
        nameof(IsToolPickerVisible), typeof(bool), typeof(NoteSketchView),
        false);

    public bool IsToolPickerVisible {
        get => (bool)GetValue(IsToolPickerVisibleProperty);
        set => SetValue(IsToolPickerVisibleProperty, value);
    }

    public event EventHandler<SketchChangedEventArgs>? SketchChanged;
    public event EventHandler? HistoryChanged;

    /// <summary>
    /// Only RaiseHistoryChanged sets these, so they keep whatever the last history report said and
    /// start as false.
    /// </summary>
    public bool CanUndo { get; internal set; }
    public bool CanRedo { get; internal set; }

    /// <summary>
    /// Sends the command name to the handler; with no handler attached the null-conditional call
    /// makes all three methods do nothing.
    /// </summary>
    public void Undo() => Handler?.Invoke("Undo");
    public void Redo() => Handler?.Invoke("Redo");
    public void Clear() => Handler?.Invoke("Clear");

    /// <summary>
    /// Both properties are written before the event fires, so a SketchChanged listener that reads
    /// Ink or NativeInk sees the same arrays the event carries.
    /// </summary>
    internal void RaiseSketchChanged(byte[]? ink, byte[]? nativeInk) {
        SetValue(InkProperty, ink);
        SetValue(NativeInkProperty, nativeInk);
        SketchChanged?.Invoke(this, new SketchChangedEventArgs(ink, nativeInk));
    }

    /// <summary>
    /// The flags are updated before HistoryChanged fires, because the event carries no data and
    /// listeners must read CanUndo and CanRedo afterwards.
    /// </summary>
    internal void RaiseHistoryChanged(bool canUndo, bool canRedo) {
        CanUndo = canUndo;
        CanRedo = canRedo;
        HistoryChanged?.Invoke(this, EventArgs.Empty);
    }
}
