using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace BreathCompanion.Models.Notes;

/// <summary>
/// Gzipped binary container: byte version=1, int32 stroke count, then per
/// stroke: byte tool, uint32 color, int32 point count, and three float32s
/// (x, y, pressure) per point.
/// </summary>
public sealed class InkDocument
{
    /// <summary>
    /// Deserialize returns an empty document for any other version byte.
    /// </summary>
    private const byte FormatVersion = 1;

    public List<InkStroke> Strokes { get; init; } = [];

    public bool IsEmpty => Strokes.Count == 0;

    /// <summary>Model height needed to show all ink.</summary>
    public float Bottom => Strokes.Count == 0 ? 0f : Strokes.Max(s => s.Bounds.Bottom);

    /// <summary>Model width needed to show all ink.</summary>
    public float Right => Strokes.Count == 0 ? 0f : Strokes.Max(s => s.Bounds.Right);

    public byte[] Serialize()
    {
        using var buffer = new MemoryStream();
        // leaveOpen keeps the buffer readable after gzip is disposed. The inner block must end
        // before ToArray so the gzip footer is flushed.
        using (var gz = new GZipStream(buffer, CompressionLevel.Fastest, leaveOpen: true))
        using (var bw = new BinaryWriter(gz))
        {
            bw.Write(FormatVersion);
            bw.Write(Strokes.Count);
            foreach (var stroke in Strokes)
            {
                bw.Write((byte)stroke.Tool);
                bw.Write(stroke.Color);
                bw.Write(stroke.PointCount);
                // Writes exactly PointCount triples to match the count written above; leftover
                // floats are not written.
                for (int i = 0; i < stroke.PointCount * 3; i++)
                    bw.Write(stroke.Points[i]);
            }
        }
        return buffer.ToArray();
    }

    public static InkDocument Deserialize(byte[] data)
    {
        // Null or empty input gives an empty document, not an exception.
        if (data is not { Length: > 0 })
            return new InkDocument();

        try
        {
            using var input = new MemoryStream(data);
            using var gz = new GZipStream(input, CompressionMode.Decompress);
            using var br = new BinaryReader(gz);
            if (br.ReadByte() != FormatVersion)
                return new InkDocument();
            int strokeCount = br.ReadInt32();
            if (strokeCount < 0)
                return new InkDocument();
            var strokes = new List<InkStroke>();
            // A truncated stream throws partway through a stroke, and the whole document is
            // discarded, not returned partially.
            for (int s = 0; s < strokeCount; s++)
            {
                var tool = (InkTool)br.ReadByte();
                var color = br.ReadUInt32();
                int pointCount = br.ReadInt32();
                // The upper bound keeps pointCount * 3 from overflowing int.
                if (pointCount < 0 || pointCount > int.MaxValue / 3)
                    return new InkDocument();
                // Grow with the data actually present instead of trusting the declared count.
                int valueCount = pointCount * 3;
                var points = new List<float>();
                for (int i = 0; i < valueCount; i++)
                    points.Add(br.ReadSingle());
                strokes.Add(new InkStroke { Tool = tool, Color = color, Points = points.ToArray() });
            }
            return new InkDocument { Strokes = strokes };
        }
        catch (Exception ex) when (ex is InvalidDataException or EndOfStreamException)
        {
            // A corrupt ink blob must never make the note list or editor unusable.
            return new InkDocument();
        }
    }
}
