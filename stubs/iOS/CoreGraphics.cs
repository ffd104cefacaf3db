// Stand-in for the iOS SDK's CoreGraphics: geometry values (CGPoint, CGSize, CGRect,
// CGAffineTransform), CGColor, and a CGContext that records nothing (no screen to draw on here).
namespace CoreGraphics;

public struct CGPoint : IEquatable<CGPoint>
{
    public CGPoint(nfloat x, nfloat y) { X = x; Y = y; }
    public CGPoint(double x, double y) : this((nfloat)x, (nfloat)y) { }

    public nfloat X { get; set; }
    public nfloat Y { get; set; }

    public static bool operator ==(CGPoint a, CGPoint b) => a.Equals(b);
    public static bool operator !=(CGPoint a, CGPoint b) => !a.Equals(b);
    public bool Equals(CGPoint other) => X == other.X && Y == other.Y;
    public override bool Equals(object? obj) => obj is CGPoint other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(X, Y);
    public override string ToString() => $"{{{X}, {Y}}}";
}

public struct CGSize : IEquatable<CGSize>
{
    public CGSize(nfloat width, nfloat height) { Width = width; Height = height; }
    public CGSize(double width, double height) : this((nfloat)width, (nfloat)height) { }

    public nfloat Width { get; set; }
    public nfloat Height { get; set; }

    public static bool operator ==(CGSize a, CGSize b) => a.Equals(b);
    public static bool operator !=(CGSize a, CGSize b) => !a.Equals(b);
    public bool Equals(CGSize other) => Width == other.Width && Height == other.Height;
    public override bool Equals(object? obj) => obj is CGSize other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(Width, Height);
    public override string ToString() => $"{{{Width}, {Height}}}";
}

public struct CGRect : IEquatable<CGRect>
{
    /// <summary>The null rectangle: the answer for "no rectangle", at infinity.</summary>
    public static readonly CGRect Null = new(nfloat.PositiveInfinity, nfloat.PositiveInfinity, 0, 0);
    public static readonly CGRect Infinite = new(nfloat.MinValue / 2, nfloat.MinValue / 2, nfloat.MaxValue, nfloat.MaxValue);

    public CGRect(nfloat x, nfloat y, nfloat width, nfloat height) { X = x; Y = y; Width = width; Height = height; }
    public CGRect(double x, double y, double width, double height) : this((nfloat)x, (nfloat)y, (nfloat)width, (nfloat)height) { }

    public nfloat X { get; set; }
    public nfloat Y { get; set; }
    public nfloat Width { get; set; }
    public nfloat Height { get; set; }

    public nfloat Left => X;
    public nfloat Top => Y;
    public nfloat Right => X + Width;
    public nfloat Bottom => Y + Height;
    public CGSize Size => new(Width, Height);
    public bool IsEmpty => Width <= 0 || Height <= 0;

    public static bool operator ==(CGRect a, CGRect b) => a.Equals(b);
    public static bool operator !=(CGRect a, CGRect b) => !a.Equals(b);
    public bool Equals(CGRect other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;
    public override bool Equals(object? obj) => obj is CGRect other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(X, Y, Width, Height);
    public override string ToString() => $"{{{{{X}, {Y}}}, {{{Width}, {Height}}}}}";
}

public static class CGRectExtensions
{
    public static bool IsNull(this CGRect rect) => nfloat.IsInfinity(rect.X) || nfloat.IsInfinity(rect.Y);
    public static bool IsInfinite(this CGRect rect) => rect == CGRect.Infinite;
}

public struct CGAffineTransform
{
    public CGAffineTransform(nfloat a, nfloat b, nfloat c, nfloat d, nfloat tx, nfloat ty)
    {
        A = a; B = b; C = c; D = d; Tx = tx; Ty = ty;
    }

    public nfloat A { get; set; }
    public nfloat B { get; set; }
    public nfloat C { get; set; }
    public nfloat D { get; set; }
    internal nfloat Tx { get; set; }
    internal nfloat Ty { get; set; }

    public static CGAffineTransform MakeIdentity() => new(1, 0, 0, 1, 0, 0);

    public CGPoint TransformPoint(CGPoint point)
        => new(A * point.X + C * point.Y + Tx, B * point.X + D * point.Y + Ty);
}

public class CGColor
{
    /// <summary>
    /// This constructor is internal, so other code cannot build a colour from components directly.
    /// The iOS binding's CGColor has a public constructor taking red, green, blue and alpha.
    /// </summary>
    internal CGColor(double red, double green, double blue, double alpha)
    {
        Components = [(nfloat)red, (nfloat)green, (nfloat)blue, (nfloat)alpha];
    }

    internal nfloat[] Components { get; }
}

/// <summary>A drawing context with no surface behind it: drawing calls have nothing to draw on.</summary>
public class CGContext
{
    public void SetStrokeColor(CGColor color) { }
    public void SetFillColor(CGColor color) { }
    public void SetLineWidth(nfloat width) { }
    public void StrokeLineSegments(CGPoint[] points) { }
    public void FillEllipseInRect(CGRect rect) { }
}
