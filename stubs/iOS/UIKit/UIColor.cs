// Stand-in for UIKit's UIColor, UIFont, UIFontMetrics, UIImage and UIGraphicsImageRenderer: colour
// and font values, images read from files; rendering has no surface here.
using CoreGraphics;
using Foundation;

namespace UIKit;

public class UIColor : NSObject
{
    readonly double _red, _green, _blue, _alpha;

    internal UIColor(double red, double green, double blue, double alpha)
    {
        _red = red; _green = green; _blue = blue; _alpha = alpha;
    }

    public static UIColor Clear => new(0, 0, 0, 0);
    public static UIColor White => new(1, 1, 1, 1);
    public static UIColor Black => new(0, 0, 0, 1);
    public static UIColor Gray => new(0.5, 0.5, 0.5, 1);
    public static UIColor LightGray => new(2 / 3.0, 2 / 3.0, 2 / 3.0, 1);
    public static UIColor SystemBlue => new(0, 122 / 255.0, 1, 1);

    public static UIColor FromWhiteAlpha(nfloat white, nfloat alpha) => new(white, white, white, alpha);

    /// <summary>A colour that tiles an image; its components are those of transparent black.</summary>
    public static UIColor FromPatternImage(UIImage image) => new(0, 0, 0, 0) { PatternImage = image };

    internal UIImage? PatternImage { get; private init; }

    public CGColor CGColor => new(_red, _green, _blue, _alpha);

    public void GetRGBA(out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
    {
        red = (nfloat)_red;
        green = (nfloat)_green;
        blue = (nfloat)_blue;
        alpha = (nfloat)_alpha;
    }

    public override bool Equals(object? obj) => obj is UIColor c && c._red == _red && c._green == _green && c._blue == _blue && c._alpha == _alpha && c.PatternImage == PatternImage;
    public override int GetHashCode() => HashCode.Combine(_red, _green, _blue, _alpha);
}

public class UIFont : NSObject
{
    UIFont(nfloat size, bool bold, bool italic)
    {
        PointSize = size;
        IsBold = bold;
        IsItalic = italic;
    }

    internal nfloat PointSize { get; }
    internal bool IsBold { get; }
    internal bool IsItalic { get; }

    public static UIFont SystemFontOfSize(nfloat size) => new(size, false, false);
    public static UIFont BoldSystemFontOfSize(nfloat size) => new(size, true, false);
    public static UIFont ItalicSystemFontOfSize(nfloat size) => new(size, false, true);
}

public class UIFontMetrics : NSObject
{
    public static UIFontMetrics DefaultMetrics { get; } = new();

    /// <summary>Scales by the user's text-size setting; this machine has none, so the default size (factor 1) applies.</summary>
    public nfloat GetScaledValue(nfloat value) => value;
}

public class UIImage : NSObject
{
    UIImage(CGSize size, byte[]? data)
    {
        Size = size;
        Data = data;
    }

    internal CGSize Size { get; }
    internal byte[]? Data { get; }

    /// <summary>The image file of that name in the bundle folder (as is, or .png), or null.</summary>
    public static UIImage? FromBundle(string name)
    {
        var bundle = NSBundle.MainBundle.BundlePath;
        foreach (var file in new[] { Path.Combine(bundle, name), Path.Combine(bundle, name + ".png") })
            if (File.Exists(file))
                return FromFile(file);
        return null;
    }

    public static UIImage? FromFile(string filename)
        => File.Exists(filename) ? new UIImage(default, File.ReadAllBytes(filename)) : null;

    internal static UIImage Rendered(CGSize size) => new(size, null);

    /// <summary>The PNG bytes of an image read from a PNG file; null for anything else (nothing re-encodes here).</summary>
    public NSData? AsPNG()
        => Data is { Length: > 8 } data && data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G'
            ? NSData.FromArray(data)
            : null;
}

public class UIGraphicsImageRendererFormat : NSObject
{
    public bool Opaque { get; set; }
}

public class UIGraphicsImageRendererContext : NSObject
{
    public CGContext CGContext { get; } = new();
}

public class UIGraphicsImageRenderer : NSObject
{
    readonly CGSize _size;

    public UIGraphicsImageRenderer(CGSize size, UIGraphicsImageRendererFormat format) => _size = size;

    /// <summary>Runs the drawing actions on a context with no surface and answers an image of the size asked.</summary>
    public UIImage CreateImage(Action<UIGraphicsImageRendererContext> actions)
    {
        actions(new UIGraphicsImageRendererContext());
        return UIImage.Rendered(_size);
    }
}
