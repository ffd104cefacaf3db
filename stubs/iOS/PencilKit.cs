// Stand-in for the iOS SDK's PencilKit: drawings are lists of strokes that serialise to and from
// data (JSON) so a sketch round-trips; the canvas keeps its drawing, tool and undo history and
// tells its delegate when the drawing changes. There is no pencil or screen here, and the tool
// picker never covers any part of the canvas.
using System.Text.Json.Nodes;
using CoreGraphics;
using Foundation;
using UIKit;

namespace PencilKit;

public enum PKInkType { Pen, Pencil, Marker, Monoline, FountainPen, Watercolor, Crayon }
public enum PKCanvasViewDrawingPolicy { Default, AnyInput, PencilOnly }

public class PKInk : NSObject
{
    public PKInk(PKInkType type, UIColor color)
    {
        InkType = type;
        Color = color;
    }

    public PKInkType InkType { get; }
    public UIColor Color { get; }
}

public class PKTool : NSObject
{
}

public class PKInkingTool : PKTool
{
    public PKInkingTool(PKInkType type, UIColor color, nfloat width)
    {
        InkType = type;
        Color = color;
        Width = width;
    }

    internal PKInkType InkType { get; }
    internal UIColor Color { get; }
    internal nfloat Width { get; }
}

public class PKStrokePoint : NSObject
{
    public PKStrokePoint(CGPoint location, double timeOffset, CGSize size, double opacity, double force, double azimuth, double altitude)
    {
        Location = location;
        TimeOffset = timeOffset;
        Size = size;
        Opacity = (nfloat)opacity;
        Force = (nfloat)force;
        Azimuth = (nfloat)azimuth;
        Altitude = (nfloat)altitude;
    }

    public CGPoint Location { get; }
    public CGSize Size { get; }
    internal double TimeOffset { get; }
    internal nfloat Opacity { get; }
    internal nfloat Force { get; }
    internal nfloat Azimuth { get; }
    internal nfloat Altitude { get; }
}

public class PKStrokePath : NSObject
{
    readonly PKStrokePoint[] _points;

    public PKStrokePath(PKStrokePoint[] controlPoints, NSDate creationDate)
    {
        _points = [.. controlPoints];
        CreationDate = creationDate;
    }

    internal NSDate CreationDate { get; }
    public nint Count => _points.Length;

    public PKStrokePoint GetPoint(nuint index) => _points[(int)index];

    internal PKStrokePoint[] Points => _points;
}

public class PKStroke : NSObject
{
    /// <param name="mask">Clips the stroke; 003 passes none.</param>
    public PKStroke(PKInk ink, PKStrokePath strokePath, CGAffineTransform transform, NSObject? mask)
    {
        // The mask argument is dropped: this stub's stroke keeps no mask, unlike PencilKit's
        // stroke, whose mask clips what it draws.
        Ink = ink;
        Path = strokePath;
        Transform = transform;
    }

    public PKInk Ink { get; }
    public PKStrokePath Path { get; }
    public CGAffineTransform Transform { get; }
}

public class PKDrawing : NSObject
{
    public PKDrawing() => Strokes = [];

    public PKDrawing(PKStroke[] strokes) => Strokes = [.. strokes];

    /// <summary>Reads a drawing from its data representation; on unreadable data the drawing is
    /// empty and the error says why.</summary>
    public PKDrawing(NSData data, out NSError? error)
    {
        error = null;
        try
        {
            Strokes = JsonNode.Parse(data.ToArray())!.AsArray().Select(s => ReadStroke(s!.AsObject())).ToArray();
        }
        catch (Exception ex) when (ex is System.Text.Json.JsonException or NullReferenceException or InvalidOperationException or FormatException or IndexOutOfRangeException or ArgumentException)
        {
            Strokes = [];
            error = new NSError("PKDrawingErrorDomain", 1, $"The data is not a drawing: {ex.Message}");
        }
    }

    public PKStroke[] Strokes { get; }

    /// <summary>The smallest rectangle holding every stroke point (widened by the point's size); null when empty.</summary>
    public CGRect Bounds
    {
        get
        {
            double left = double.MaxValue, top = double.MaxValue, right = double.MinValue, bottom = double.MinValue;
            foreach (var stroke in Strokes)
                foreach (var point in stroke.Path.Points)
                {
                    var at = stroke.Transform.TransformPoint(point.Location);
                    left = Math.Min(left, at.X - point.Size.Width / 2);
                    top = Math.Min(top, at.Y - point.Size.Height / 2);
                    right = Math.Max(right, at.X + point.Size.Width / 2);
                    bottom = Math.Max(bottom, at.Y + point.Size.Height / 2);
                }
            return left > right ? CGRect.Null : new CGRect(left, top, right - left, bottom - top);
        }
    }

    public NSData DataRepresentation
    {
        // This JSON is not PencilKit's own data format, so data saved by PencilKit fails to parse
        // in the data constructor and gives an empty drawing with an error.
        get
        {
            var strokes = new JsonArray();
            foreach (var stroke in Strokes)
            {
                stroke.Ink.Color.GetRGBA(out var r, out var g, out var b, out var a);
                var t = stroke.Transform;
                strokes.Add(new JsonObject
                {
                    ["ink"] = stroke.Ink.InkType.ToString(),
                    ["color"] = new JsonArray((double)r, (double)g, (double)b, (double)a),
                    ["transform"] = new JsonArray((double)t.A, (double)t.B, (double)t.C, (double)t.D, (double)t.Tx, (double)t.Ty),
                    ["created"] = stroke.Path.CreationDate.SecondsSince1970,
                    ["points"] = new JsonArray(stroke.Path.Points.Select(p => (JsonNode)new JsonArray(
                        (double)p.Location.X, (double)p.Location.Y, p.TimeOffset, (double)p.Size.Width, (double)p.Size.Height,
                        (double)p.Opacity, (double)p.Force, (double)p.Azimuth, (double)p.Altitude)).ToArray()),
                });
            }
            return NSData.FromString(strokes.ToJsonString());
        }
    }

    static PKStroke ReadStroke(JsonObject json)
    {
        var c = json["color"]!.AsArray().Select(v => (double)v!).ToArray();
        var t = json["transform"]!.AsArray().Select(v => (nfloat)(double)v!).ToArray();
        var points = json["points"]!.AsArray().Select(p =>
        {
            var v = p!.AsArray().Select(x => (double)x!).ToArray();
            return new PKStrokePoint(new CGPoint(v[0], v[1]), v[2], new CGSize(v[3], v[4]), v[5], v[6], v[7], v[8]);
        }).ToArray();
        return new PKStroke(
            new PKInk(Enum.Parse<PKInkType>((string)json["ink"]!), new UIColor(c[0], c[1], c[2], c[3])),
            new PKStrokePath(points, NSDate.FromSecondsSince1970((double)json["created"]!)),
            new CGAffineTransform(t[0], t[1], t[2], t[3], t[4], t[5]),
            null);
    }
}

public interface IPKToolPickerObserver
{
    void FramesObscuredDidChange(PKToolPicker toolPicker);
}

public class PKToolPicker : NSObject
{
    readonly List<IPKToolPickerObserver> _observers = [];
    readonly HashSet<UIResponder> _visibleFor = [];

    public bool ShowsDrawingPolicyControls { get; set; } = true;
    public UIUserInterfaceStyle ColorUserInterfaceStyle { get; set; }
    public UIUserInterfaceStyle OverrideUserInterfaceStyle { get; set; }

    internal bool IsVisibleFor(UIResponder responder) => _visibleFor.Contains(responder);

    public void SetVisible(bool visible, UIResponder responder)
    {
        if (visible ? _visibleFor.Add(responder) : _visibleFor.Remove(responder))
            foreach (var observer in _observers.ToArray())
                observer.FramesObscuredDidChange(this);
    }

    public void AddObserver(IPKToolPickerObserver observer) => _observers.Add(observer);

    public void RemoveObserver(IPKToolPickerObserver observer) => _observers.Remove(observer);

    /// <summary>The part of the view the picker covers: with no screen here it covers nothing.</summary>
    public CGRect GetFrameObscured(UIView view) => CGRect.Null;
}

public class PKCanvasViewDelegate : NSObject
{
    public virtual void DrawingDidChange(PKCanvasView canvasView)
    {
    }

    public virtual void Scrolled(UIScrollView scrollView)
    {
    }
}

public class PKCanvasView : UIScrollView, IPKToolPickerObserver
{
    readonly NSUndoManager _undoManager = new();
    PKDrawing _drawing = new();

    public PKDrawing Drawing
    {
        get => _drawing;
        set
        {
            _drawing = value;
            Delegate?.DrawingDidChange(this);
        }
    }

    public PKCanvasViewDrawingPolicy DrawingPolicy { get; set; }
    public PKTool Tool { get; set; } = new PKInkingTool(PKInkType.Pen, UIColor.Black, 1);
    public PKCanvasViewDelegate? Delegate { get; set; }

    public override NSUndoManager? UndoManager => _undoManager;

    public virtual void FramesObscuredDidChange(PKToolPicker toolPicker)
    {
    }
}
