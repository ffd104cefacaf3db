// Stand-in for the iOS SDK's ObjCRuntime namespace: native handles, the registrar interface that
// the build-generated __Registrar__ implements, selectors and the exception-marshalling events.
// There is no Objective-C runtime here: handles are numbers given out by this process.
namespace ObjCRuntime;

public readonly struct NativeHandle : IEquatable<NativeHandle>
{
    public static readonly NativeHandle Zero = default;

    public NativeHandle(IntPtr handle) => Handle = handle;

    public IntPtr Handle { get; }

    public static implicit operator IntPtr(NativeHandle value) => value.Handle;
    public static implicit operator NativeHandle(IntPtr value) => new(value);
    public static bool operator ==(NativeHandle left, NativeHandle right) => left.Handle == right.Handle;
    public static bool operator !=(NativeHandle left, NativeHandle right) => left.Handle != right.Handle;

    public bool Equals(NativeHandle other) => Handle == other.Handle;
    public override bool Equals(object? obj) => obj is NativeHandle other && Equals(other);
    public override int GetHashCode() => Handle.GetHashCode();
    public override string ToString() => $"0x{Handle:x}";
}

public interface INativeObject
{
    NativeHandle Handle { get; }
}

public interface IManagedRegistrar
{
    IntPtr LookupUnmanagedFunction(string symbol, int id);
    RuntimeTypeHandle LookupType(uint id);
    uint LookupTypeId(RuntimeTypeHandle handle);
    void RegisterWrapperTypes(Dictionary<RuntimeTypeHandle, RuntimeTypeHandle> type);
    INativeObject? ConstructNSObject(RuntimeTypeHandle typeHandle, NativeHandle nativeHandle);
    INativeObject? ConstructINativeObject(RuntimeTypeHandle typeHandle, NativeHandle nativeHandle, bool owns);
}

public static class Class
{
    /// <summary>Whether a failed native init throws; kept for the caller, no native init runs here.</summary>
    public static bool ThrowOnInitFailure { get; set; } = true;
}

public class Selector
{
    public Selector(string name) => Name = name;

    public string Name { get; }

    public override string ToString() => Name;
}

public class MarshalManagedExceptionEventArgs : EventArgs
{
    public Exception Exception { get; set; } = null!;
}

public class MarshalObjectiveCExceptionEventArgs : EventArgs
{
    public Foundation.NSException Exception { get; set; } = null!;
}

public delegate void MarshalManagedExceptionHandler(object sender, MarshalManagedExceptionEventArgs args);
public delegate void MarshalObjectiveCExceptionHandler(object sender, MarshalObjectiveCExceptionEventArgs args);

public static class Runtime
{
    /// <summary>Raised when a managed exception would cross into native code; no native code runs here.</summary>
    public static event MarshalManagedExceptionHandler? MarshalManagedException;

    /// <summary>Raised when an Objective-C exception would reach managed code; none occurs here.</summary>
    public static event MarshalObjectiveCExceptionHandler? MarshalObjectiveCException;
}
