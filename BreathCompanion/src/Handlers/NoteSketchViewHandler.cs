/*
 * Connects a cross-platform sketch control to a PencilKit canvas on iOS. The property mappers push
 * ink, background pattern, appearance, drawing policy and tool-picker visibility into the nested
 * canvas view. In the other direction, the canvas delegate reports stroke changes to the handler,
 * which encodes the drawing twice (as PencilKit's own data and as a portable stroke document) and
 * raises both on the control. Two flags stop this round trip from looping: _loading suppresses
 * publishing while ink is being loaded, and _publishing makes the ink mapper ignore the echo of
 * values it has just raised.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Notes;
using CoreGraphics;
using Foundation;
using Microsoft.Maui;
using Microsoft.Maui.Graphics.Platform;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using PencilKit;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace BreathCompanion.Handlers;

public class NoteSketchViewHandler : ViewHandler<NoteSketchView, NoteSketchViewHandler.SketchCanvasView>
{
    /// <summary>
    /// Ink and NativeInk share one mapper because a change to either reloads the drawing from both,
    /// and PatternColor reuses MapPattern for the same reason. FlowDirection is ignored: the canvas
    /// is kept left-to-right whatever value the control carries.
    /// </summary>
    public static readonly IPropertyMapper<NoteSketchView, NoteSketchViewHandler> Mapper =
        new PropertyMapper<NoteSketchView, NoteSketchViewHandler>(ViewMapper)
        {
            [nameof(NoteSketchView.Ink)] = MapInk,
            [nameof(NoteSketchView.NativeInk)] = MapInk,
            [nameof(NoteSketchView.Pattern)] = MapPattern,
            [nameof(NoteSketchView.PatternColor)] = MapPattern,
            [nameof(NoteSketchView.IsDarkAppearance)] = MapAppearance,
            [nameof(NoteSketchView.PencilOnly)] = MapPolicy,
            [nameof(NoteSketchView.IsToolPickerVisible)] = MapToolPicker,
            [nameof(Microsoft.Maui.Controls.VisualElement.FlowDirection)] = (handler, _) =>
                handler.PlatformView.SemanticContentAttribute = UISemanticContentAttribute.ForceLeftToRight,
        };

    /// <summary>
    /// Undo and Redo act on the canvas's own undo manager and do nothing when it is null; Clear
    /// swaps in an empty drawing.
    /// </summary>
    public static readonly CommandMapper<NoteSketchView, NoteSketchViewHandler> CommandMapper =
        new(ViewCommandMapper)
        {
            ["Undo"] = (handler, _, _) => handler.PlatformView.UndoManager?.Undo(),
            ["Redo"] = (handler, _, _) => handler.PlatformView.UndoManager?.Redo(),
            ["Clear"] = (handler, _, _) => handler.PlatformView.Drawing = new PKDrawing(),
        };

    /// <summary>
    /// Last ink arrays loaded or published, compared by reference in MapInk to recognise values the
    /// handler already shows.
    /// </summary>
    private byte[] _shownInk;
    private byte[] _shownNativeInk;
    /// <summary>
    /// Set while MapInk assigns a drawing, so OnDrawingChanged does not publish loaded content back
    /// as a user edit.
    /// </summary>
    private bool _loading;
    /// <summary>
    /// Set while SketchChanged is raised, so a property update caused by that event does not reload
    /// the canvas.
    /// </summary>
    private bool _publishing;

    public NoteSketchViewHandler() : base(Mapper, CommandMapper)
    {
    }

    protected override SketchCanvasView CreatePlatformView()
    {
        return new SketchCanvasView(this);
    }

    /// <summary>
    /// Hides and unregisters the tool picker and drops the delegate before the base class detaches
    /// the view.
    /// </summary>
    protected override void DisconnectHandler(SketchCanvasView platformView)
    {
        platformView.ReleaseToolPicker();
        platformView.Delegate = null;
        base.DisconnectHandler(platformView);
    }

    private static void MapInk(NoteSketchViewHandler handler, NoteSketchView view)
    {
        // Array equality here is by reference: the same instances skip the reload, but a new array
        // with identical bytes still reloads.
        if (handler._publishing || view.Ink == handler._shownInk && view.NativeInk == handler._shownNativeInk)
            return;

        handler._shownInk = view.Ink;
        handler._shownNativeInk = view.NativeInk;
        handler._loading = true;

        try
        {
            handler.PlatformView.Drawing = CreateDrawing(view.NativeInk, view.Ink);
            // Loaded content becomes the new baseline, so the user cannot undo back past it.
            handler.PlatformView.UndoManager?.RemoveAllActions();
            handler.PlatformView.UpdateContentSize();
        }
        finally
        {
            handler._loading = false;
        }

        // Runs after _loading is cleared so the control learns that the undo history was emptied.
        handler.UpdateHistory();
    }

    private static void MapPattern(NoteSketchViewHandler handler, NoteSketchView view)
    {
        handler.PlatformView.SetPattern(view.Pattern, view.PatternColor.ToPlatform());
    }

    private static void MapAppearance(NoteSketchViewHandler handler, NoteSketchView view)
    {
        handler.PlatformView.SetAppearance(view.IsDarkAppearance ? UIUserInterfaceStyle.Dark : UIUserInterfaceStyle.Light);
    }

    private static void MapPolicy(NoteSketchViewHandler handler, NoteSketchView view)
    {
        handler.PlatformView.DrawingPolicy = view.PencilOnly
            ? PKCanvasViewDrawingPolicy.PencilOnly
            : PKCanvasViewDrawingPolicy.Default;
    }

    private static void MapToolPicker(NoteSketchViewHandler handler, NoteSketchView view)
    {
        handler.PlatformView.ShowToolPicker(view.IsToolPickerVisible);
    }

    /// <summary>
    /// Content size and undo state are refreshed for every change, including loads; only user
    /// changes on an attached control are published.
    /// </summary>
    private void OnDrawingChanged()
    {
        PlatformView.UpdateContentSize();
        UpdateHistory();
        if (_loading || VirtualView is null)
            return;

        var drawing = PlatformView.Drawing;
        // An empty drawing publishes null for both formats rather than empty payloads.
        _shownNativeInk = drawing.Strokes.Length == 0 ? null : drawing.DataRepresentation.ToArray();
        _shownInk = drawing.Strokes.Length == 0 ? null : ToInkDocument(drawing).Serialize();
        _publishing = true;
        try
        {
            VirtualView.RaiseSketchChanged(_shownInk, _shownNativeInk);
        }
        finally
        {
            _publishing = false;
        }
    }

    private void UpdateHistory()
    {
        var manager = PlatformView.UndoManager;
        VirtualView?.RaiseHistoryChanged(manager?.CanUndo == true, manager?.CanRedo == true);
    }

    /// <summary>
    /// Prefers the native data and falls back to the portable document when the native data is
    /// absent or fails to decode. Points are stored flat as x, y, width triples, so point 2 reads
    /// Points[6], Points[7] and Points[8]. Time offsets are synthesised 8 ms apart, with fixed
    /// opacity, force and angles. Widths are floored at 0.5.
    /// </summary>
    private static PKDrawing CreateDrawing(byte[] nativeInk, byte[] ink)
    {
        if (nativeInk is { Length: > 0 })
        {
            var drawing = new PKDrawing(NSData.FromArray(nativeInk), out var error);
            if (error is null)
                return drawing;
        }

        var document = InkDocument.Deserialize(ink);
        if (document.IsEmpty)
            return new PKDrawing();

        // Strokes with no points are dropped before conversion.
        return new PKDrawing(document.Strokes.Where(s => s.PointCount > 0).Select(stroke =>
        {
            var platformColor = Color.FromUint(stroke.Color).ToPlatform();
            var inkingTool = new PKInk(ToInkType(stroke.Tool), platformColor);
            var points = new PKStrokePoint[stroke.PointCount];
            for (var index = 0; index < points.Length; index++)
            {
                var width = Math.Max(0.5f, stroke.Points[index * 3 + 2]);
                points[index] = new PKStrokePoint(
                    new CGPoint(stroke.Points[index * 3], stroke.Points[index * 3 + 1]),
                    index * 0.008,
                    new CGSize(width, width),
                    1,
                    1,
                    0,
                    Math.PI / 2);
            }

            // Identity transform because the stored points are already in canvas coordinates.
            return new PKStroke(inkingTool, new PKStrokePath(points, NSDate.Now), CGAffineTransform.MakeIdentity(), null);
        }).ToArray());
    }

    /// <summary>
    /// Bakes each stroke's transform into its points and scales widths by the square root of the
    /// absolute determinant. For example, a transform scaling by 2 on both axes has determinant 4,
    /// so a width of 3 is stored as 6. A zero determinant leaves widths unscaled.
    /// </summary>
    private static InkDocument ToInkDocument(PKDrawing drawing)
    {
        var strokes = new List<InkStroke>(drawing.Strokes.Length);
        foreach (var source in drawing.Strokes)
        {
            var path = source.Path;
            var count = (int)path.Count;
            if (count == 0)
                continue;

            var transform = source.Transform;
            var widthScale = (float)Math.Sqrt(Math.Abs(transform.A * transform.D - transform.B * transform.C));
            var points = new float[count * 3];
            for (var index = 0; index < count; index++)
            {
                var point = path.GetPoint((nuint)index);
                var location = transform.TransformPoint(point.Location);
                points[index * 3] = (float)location.X;
                points[index * 3 + 1] = (float)location.Y;
                points[index * 3 + 2] = (float)point.Size.Width * (widthScale > 0 ? widthScale : 1);
            }

            // Packs the colour as ARGB with each channel clamped to 0..1, then multiplied by 255
            // and truncated. Opaque pure red becomes 0xFFFF0000, and a channel of 0.5 becomes 127.
            source.Ink.Color.GetRGBA(out var red, out var green, out var blue, out var alpha);
            strokes.Add(
                new InkStroke
                {
                    Tool = ToInkTool(source.Ink.InkType),
                    Color =
                        ((uint)(Math.Clamp((double)alpha, 0, 1) * 255) << 24)
                        | ((uint)(Math.Clamp((double)red, 0, 1) * 255) << 16)
                        | ((uint)(Math.Clamp((double)green, 0, 1) * 255) << 8)
                        | (uint)(Math.Clamp((double)blue, 0, 1) * 255),
                    Points = points,
                });
        }

        return new InkDocument { Strokes = strokes };
    }

    /// <summary>
    /// Any tool value other than Marker or Pencil draws with the pen.
    /// </summary>
    private static PKInkType ToInkType(InkTool tool) => tool switch
    {
        InkTool.Marker => PKInkType.Marker,
        InkTool.Pencil => PKInkType.Pencil,
        _ => PKInkType.Pen,
    };

    /// <summary>
    /// Watercolor and Crayon fold into Marker and Pencil, so only the native data keeps those ink
    /// types exactly.
    /// </summary>
    private static InkTool ToInkTool(PKInkType type) => type switch
    {
        PKInkType.Marker or PKInkType.Watercolor => InkTool.Marker,
        PKInkType.Pencil or PKInkType.Crayon => InkTool.Pencil,
        _ => InkTool.Pen,
    };

    /// <summary>
    /// Canvas with a non-interactive pattern layer kept behind the strokes. It owns the optional
    /// tool picker and holds the handler only through a weak reference that it shares with its
    /// delegate.
    /// </summary>
    public sealed class SketchCanvasView : PKCanvasView
    {
        private readonly WeakReference<NoteSketchViewHandler> _handler;
        private readonly UIView _patternView = new()
        {
            UserInteractionEnabled = false,
        };

        private PKToolPicker _toolPicker;
        /// <summary>
        /// Starts as true, so the picker appears on first attachment to a window unless it is
        /// switched off earlier.
        /// </summary>
        private bool _toolPickerRequested = true;
        private NoteBackground _pattern;
        private UIColor _patternColor = UIColor.Gray;
        private UIUserInterfaceStyle _style = UIUserInterfaceStyle.Dark;

        public SketchCanvasView(NoteSketchViewHandler handler)
        {
            _handler = new WeakReference<NoteSketchViewHandler>(handler);
            BackgroundColor = UIColor.Clear;
            Opaque = false;
            SemanticContentAttribute = UISemanticContentAttribute.ForceLeftToRight;
            DrawingPolicy = PKCanvasViewDrawingPolicy.Default;
            AlwaysBounceVertical = true;
            // Equal minimum and maximum zoom scales keep the canvas at a fixed scale of 1.
            MinimumZoomScale = 1;
            MaximumZoomScale = 1;
            Tool = new PKInkingTool(PKInkType.Pen, UIColor.Black, 3);
            InsertSubview(_patternView, 0);
            Delegate = new SketchDelegate(_handler);
        }

        [UnconditionalSuppressMessage("Trimming", "IL2111")]
        public override void LayoutSubviews()
        {
            base.LayoutSubviews();
            UpdateContentSize();
            // Pushed back after every layout so the pattern stays beneath the ink.
            SendSubviewToBack(_patternView);
        }

        [UnconditionalSuppressMessage("Trimming", "IL2111")]
        public override void MovedToWindow()
        {
            base.MovedToWindow();
            // Leaving the window hides the picker; entering one reapplies the last requested
            // visibility.
            if (Window is null)
                _toolPicker?.SetVisible(false, this);
            else
                ShowToolPicker(_toolPickerRequested);
        }

        /// <summary>
        /// The request is stored even without a window and applied later by MovedToWindow. The
        /// picker is created lazily on first show. Showing it makes the canvas first responder, and
        /// hiding it resigns.
        /// </summary>
        public void ShowToolPicker(bool visible)
        {
            _toolPickerRequested = visible;
            if (Window is null)
                return;

            if (visible)
            {
                if (_toolPicker is null)
                {
                    _toolPicker = new PKToolPicker();
                    // The drawing policy controls are only enabled on iOS 18 or later.
                    if (OperatingSystem.IsIOSVersionAtLeast(18))
                        _toolPicker.ShowsDrawingPolicyControls = true;
                    _toolPicker.AddObserver(this);
                    ApplyToolPickerStyle();
                }

                _toolPicker.SetVisible(true, this);
                BecomeFirstResponder();
            }
            else if (_toolPicker is not null)
            {
                _toolPicker.SetVisible(false, this);
                ResignFirstResponder();
            }
        }

        /// <summary>
        /// Tears down the picker completely; a later ShowToolPicker call creates a fresh one.
        /// </summary>
        public void ReleaseToolPicker()
        {
            if (_toolPicker is null)
                return;

            _toolPicker.SetVisible(false, this);
            _toolPicker.RemoveObserver(this);
            _toolPicker.Dispose();
            _toolPicker = null;
        }

        [UnconditionalSuppressMessage("Trimming", "IL2111")]
        public override void FramesObscuredDidChange(PKToolPicker toolPicker)
        {
            // The bottom inset equals the part of the view covered by the picker. With a bounds
            // bottom of 800 and an obscured top of 700, the inset is 100. A null or empty frame
            // gives 0, and negative overlaps are clamped to 0.
            var obscured = toolPicker.GetFrameObscured(this);
            var maxY = obscured.IsNull() || obscured.IsEmpty
                ? 0
                : Bounds.Bottom - obscured.Top;
            ContentInset = new UIEdgeInsets(0, 0, Math.Max(0, maxY), 0);
            VerticalScrollIndicatorInsets = ContentInset;
        }

        public void SetPattern(NoteBackground pattern, UIColor color)
        {
            _pattern = pattern;
            _patternColor = color;
            _patternView.BackgroundColor = CreatePatternColor(pattern, color);
        }

        public void SetAppearance(UIUserInterfaceStyle style)
        {
            _style = style;
            OverrideUserInterfaceStyle = style;
            ApplyToolPickerStyle();
        }

        /// <summary>
        /// Skipped until the view has a size. Content extends 24 points past the rightmost stroke
        /// and 60% of a viewport below the lowest one: with 400x800 bounds and a drawing bottom of
        /// 1000, the height is 1480.
        /// </summary>
        public void UpdateContentSize()
        {
            var bounds = Bounds.Size;
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;

            var drawingBounds = Drawing.Bounds;
            var hasDrawing =
                !drawingBounds.IsNull()
                && !drawingBounds.IsEmpty
                && !drawingBounds.IsInfinite();
            var width = Math.Max(
                bounds.Width,
                hasDrawing ? drawingBounds.Right + 24 : 0);
            var height = Math.Max(
                bounds.Height,
                hasDrawing ? drawingBounds.Bottom + bounds.Height * 0.6 : 0);
            var size = new CGSize(width, height);
            // Assigns only on change, which avoids redundant layout work, since this runs from
            // both layout and scrolling.
            if (ContentSize != size)
                ContentSize = size;

            // During pull-down overscroll the offset is negative, so the pattern starts above the
            // content and grows by the same amount plus one viewport. With an offset of -50 and a
            // height of 1480, the frame runs from y = -50 with height 2330.
            var patternFrame = new CGRect(
                0,
                Math.Min(0, ContentOffset.Y),
                width,
                height + Math.Abs(Math.Min(0, ContentOffset.Y)) + bounds.Height);
            if (_patternView.Frame != patternFrame)
                _patternView.Frame = patternFrame;
        }

        private void ApplyToolPickerStyle()
        {
            if (_toolPicker is null)
                return;

            _toolPicker.ColorUserInterfaceStyle = _style;
            _toolPicker.OverrideUserInterfaceStyle = _style;
        }

        /// <summary>
        /// Draws one 28-point tile that the pattern colour repeats across the view. Lines sit at
        /// 27.5 so a 1-point stroke fills the tile's last row and column. Blank returns clear, and
        /// any other unhandled value yields an empty transparent tile.
        /// </summary>
        private static UIColor CreatePatternColor(NoteBackground pattern, UIColor color)
        {
            if (pattern == NoteBackground.Blank)
                return UIColor.Clear;

            var image = new UIGraphicsImageRenderer(
                new CGSize(28, 28),
                new UIGraphicsImageRendererFormat
                {
                    Opaque = false,
                }).CreateImage(context =>
                {
                    var graphics = context.CGContext;
                    graphics.SetStrokeColor(color.CGColor);
                    graphics.SetFillColor(color.CGColor);
                    graphics.SetLineWidth(1);
                    switch (pattern)
                    {
                        case NoteBackground.Lines:
                            graphics.StrokeLineSegments(
                                [
                                    new CGPoint(0, 27.5),
                                    new CGPoint(28, 27.5),
                                ]);
                            break;
                        case NoteBackground.Grid:
                            graphics.StrokeLineSegments(
                                [
                                    new CGPoint(0, 27.5),
                                    new CGPoint(28, 27.5),
                                    new CGPoint(27.5, 0),
                                    new CGPoint(27.5, 28),
                                ]);
                            break;
                        case NoteBackground.Dots:
                            graphics.FillEllipseInRect(new CGRect(25.5, 25.5, 3, 3));
                            break;
                    }
                });

            return UIColor.FromPatternImage(image);
        }

        /// <summary>
        /// Forwards drawing changes only while the handler is still alive. Scrolling refreshes the
        /// content size and the pattern frame so the pattern keeps up with overscroll.
        /// </summary>
        internal sealed class SketchDelegate(WeakReference<NoteSketchViewHandler> handler)
            : PKCanvasViewDelegate
        {
            [UnconditionalSuppressMessage("Trimming", "IL2111")]
            public override void DrawingDidChange(PKCanvasView canvasView)
            {
                if (handler.TryGetTarget(out var target))
                    target.OnDrawingChanged();
            }

            [UnconditionalSuppressMessage("Trimming", "IL2111")]
            public override void Scrolled(UIScrollView scrollView)
            {
                (scrollView as SketchCanvasView)?.UpdateContentSize();
            }
        }
    }
}
