/*
 * Event data holding the two ink byte arrays of a sketch change, fixed at construction.
 */
namespace BreathCompanion.Controls;

public sealed class SketchChangedEventArgs : EventArgs {
    public SketchChangedEventArgs(byte[] ink, byte[] nativeInk) {
        Ink = ink;
        NativeInk = nativeInk;
    }

    public byte[]? Ink { get; }
    public byte[]? NativeInk { get; }
}
