namespace BreathCompanion.Extensions;

public static class ObjectExtensions
{
    public static void DisposeIfDisposable(this object obj)
    {
        if (obj is IDisposable disposable)
        {
            disposable.Dispose();
        }
    }
}
