// Stand-in for Mapsui.Styles: the styles the app builds (labels, icons, lines) kept as plain data,
// colours, and ImageFetcher, which reads and caches the images an ImageStyle names.
using System.Buffers.Binary;
using System.Collections.Concurrent;

namespace Mapsui.Styles;

public interface IStyle;

/// <summary>Channels 0..255.</summary>
public record Color(int R, int G, int B, int A = 255)
{
    /// <summary>Hex ("#RRGGBB", "#AARRGGBB", ...) or a colour name, read as MAUI reads them.</summary>
    public static Color FromString(string color)
    {
        var c = Microsoft.Maui.Graphics.Color.Parse(color);
        return new Color((int)Math.Round(c.Red * 255), (int)Math.Round(c.Green * 255), (int)Math.Round(c.Blue * 255), (int)Math.Round(c.Alpha * 255));
    }
}

public enum PenStyle { Solid }

public class Pen
{
    public Pen() { }
    public Pen(Color color, double width) { Color = color; Width = width; }

    public Color? Color { get; set; }
    public double Width { get; set; } = 1;
    public PenStyle PenStyle { get; set; }
}

public class Font
{
    public string? FontFamily { get; set; }
    public double Size { get; set; } = 10;
}

public class LabelStyle : IStyle
{
    public enum HorizontalAlignmentEnum { Center }

    public string? Text { get; set; }
    public Font Font { get; } = new();
    public Color? ForeColor { get; set; }
    public Color? BackColor { get; set; }
    public Pen? Halo { get; set; }
    public HorizontalAlignmentEnum HorizontalAlignment { get; set; }
}

/// <summary>Screen pixels the symbol is moved by from its position.</summary>
public readonly record struct Offset(double X, double Y);

public class ImageStyle : IStyle
{
    /// <summary>"embedded://" + the manifest resource name of the image.</summary>
    public string? Image { get; set; }
    public double SymbolScale { get; set; } = 1;
    public Offset Offset { get; set; }
}

public class VectorStyle : IStyle
{
    public Color? Fill { get; set; }
    public Pen? Outline { get; set; }
    public Pen? Line { get; set; } = new();
}

public static class ImageFetcher
{
    const string EmbeddedScheme = "embedded://";
    static readonly ConcurrentDictionary<string, byte[]> Cache = new();
    static readonly ConcurrentDictionary<string, int?> Sizes = new();

    /// <summary>Reads an embedded resource of any loaded assembly once, then serves it from the cache.</summary>
    public static Task<byte[]> FetchBytesFromImageSourceAsync(string imageSource) =>
        Task.FromResult(Cache.GetOrAdd(imageSource, Read));

    /// <summary>The larger side in pixels of a PNG image source; null when it can't be read. Asked once per source.</summary>
    internal static int? ImageSize(string imageSource) => Sizes.GetOrAdd(imageSource, ReadSize);

    static int? ReadSize(string imageSource)
    {
        try
        {
            var bytes = Cache.GetOrAdd(imageSource, Read);
            // PNG: 8-byte signature, then the IHDR chunk with width and height at 16 and 20.
            if (bytes.Length < 24 || bytes[1] != 'P' || bytes[2] != 'N' || bytes[3] != 'G')
                return null;
            return Math.Max(BinaryPrimitives.ReadInt32BigEndian(bytes.AsSpan(16)), BinaryPrimitives.ReadInt32BigEndian(bytes.AsSpan(20)));
        }
        catch (Exception)
        {
            return null;
        }
    }

    static byte[] Read(string imageSource)
    {
        if (!imageSource.StartsWith(EmbeddedScheme, StringComparison.Ordinal))
            throw new NotSupportedException($"Only {EmbeddedScheme} images can be read: {imageSource}");
        var name = imageSource[EmbeddedScheme.Length..];
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
        {
            using var stream = assembly.GetManifestResourceStream(name);
            if (stream is null)
                continue;
            using var memory = new MemoryStream();
            stream.CopyTo(memory);
            return memory.ToArray();
        }
        throw new FileNotFoundException($"No loaded assembly embeds {name}");
    }
}
