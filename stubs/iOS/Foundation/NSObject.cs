// Stand-in for Foundation's NSObject, NSString, NSNumber, NSData, NSArray, NSSet, NSDictionary and the
// Export/Register attributes: plain managed objects; handles are numbers given out by this process.
using System.Collections;
using System.Text;
using ObjCRuntime;
using XamarinStandIn;

namespace Foundation;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
public sealed class ExportAttribute(string selector) : Attribute
{
    public string Selector { get; } = selector;
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class RegisterAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}

[Flags]
public enum NSKeyValueObservingOptions : ulong
{
    New = 1,
    Initial = 4,
}

public class NSObject : INativeObject, IDisposable
{
    static long _lastHandle;
    NativeHandle _handle = new((IntPtr)Interlocked.Increment(ref _lastHandle));
    readonly List<(NSObject Observer, string KeyPath, IntPtr Context)> _observers = [];

    public NativeHandle Handle => _handle;

    /// <summary>References held on this object: one for itself while alive, plus its holders.</summary>
    public nuint RetainCount => _handle == NativeHandle.Zero ? 0 : 1 + ExtraRetains;

    private protected virtual nuint ExtraRetains => 0;

    public void InvokeOnMainThread(Action action) => MainLoop.Invoke(action);

    public void AddObserver(NSObject observer, string keyPath, NSKeyValueObservingOptions options, IntPtr context)
    {
        lock (_observers)
            _observers.Add((observer, keyPath, context));
        if (options.HasFlag(NSKeyValueObservingOptions.Initial))
            observer.ObserveValue(new NSString(keyPath), this, Change(ValueForKeyPath(keyPath)), context);
    }

    /// <summary>
    /// In this stub, removing an observer that was never added does nothing, unlike Foundation,
    /// which raises an exception.
    /// </summary>
    public void RemoveObserver(NSObject observer, string keyPath, IntPtr context)
    {
        lock (_observers)
            _observers.RemoveAll(o => o.Observer == observer && o.KeyPath == keyPath && o.Context == context);
    }

    /// <summary>
    /// In this stub the base method ignores notifications, whereas Foundation's NSObject raises an
    /// exception when a notification reaches its own implementation.
    /// </summary>
    public virtual void ObserveValue(NSString keyPath, NSObject? ofObject, NSDictionary? change, IntPtr context)
    {
    }

    /// <summary>The value behind a key path, for observers; classes with observable values override this.</summary>
    private protected virtual NSObject? ValueForKeyPath(string keyPath) => null;

    /// <summary>Tells the observers of a key path its new value.</summary>
    private protected void DidChangeValue(string keyPath)
    {
        List<(NSObject Observer, string KeyPath, IntPtr Context)> observers;
        lock (_observers)
            observers = _observers.Where(o => o.KeyPath == keyPath).ToList();
        foreach (var (observer, path, context) in observers)
            observer.ObserveValue(new NSString(path), this, Change(ValueForKeyPath(path)), context);
    }

    /// <summary>
    /// The change dictionary holds only the new value, even without the New option, and has no kind
    /// entry, unlike Foundation's key-value observing, which always sends the kind.
    /// </summary>
    static NSDictionary Change(NSObject? value)
        => value is null ? new NSDictionary() : new NSDictionary(new Dictionary<NSObject, NSObject> { [new NSString("new")] = value });

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        _handle = NativeHandle.Zero;
    }
}

public class NSString : NSObject
{
    readonly string _value;

    public NSString(string value) => _value = value ?? string.Empty;

    public static explicit operator string(NSString value) => value._value;
    public static explicit operator NSString(string value) => new(value);

    public override string ToString() => _value;
    public override bool Equals(object? obj) => obj is NSString other && other._value == _value;
    public override int GetHashCode() => _value.GetHashCode();
}

public class NSNumber : NSObject
{
    readonly double _value;

    public NSNumber(double value) => _value = value;
    public NSNumber(bool value) => _value = value ? 1 : 0;

    public float FloatValue => (float)_value;
    internal double DoubleValue => _value;
    public bool BoolValue => _value != 0;

    public override string ToString() => _value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    public override bool Equals(object? obj) => obj is NSNumber other && other._value == _value;
    public override int GetHashCode() => _value.GetHashCode();
}

public class NSData : NSObject
{
    readonly byte[] _bytes;

    NSData(byte[] bytes) => _bytes = bytes;

    public static NSData FromArray(byte[] bytes) => new((byte[])bytes.Clone());
    public static NSData FromString(string value) => new(Encoding.UTF8.GetBytes(value));

    public nuint Length => (nuint)_bytes.Length;

    public byte[] ToArray() => (byte[])_bytes.Clone();

    /// <summary>The bytes read as UTF-8 text.</summary>
    public override string ToString() => Encoding.UTF8.GetString(_bytes);
}

public class NSArray : NSObject
{
    internal NSArray(IEnumerable<NSObject> items) => Items = items.ToArray();

    internal NSObject[] Items { get; }

    public static NSArray FromStrings(params string[] items) => new(items.Select(i => new NSString(i)));
}

public class NSSet<T> : NSObject where T : class
{
    readonly T[] _items;

    public NSSet(params T[] items) => _items = items.Distinct().ToArray();

    public T[] ToArray() => (T[])_items.Clone();
}

public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
{
    private protected readonly Dictionary<NSObject, NSObject> Entries;

    public NSDictionary() => Entries = [];

    internal NSDictionary(IDictionary<NSObject, NSObject> entries) => Entries = new(entries);

    public NSObject? this[NSObject key] => Entries.TryGetValue(key, out var value) ? value : null;

    public NSObject? this[string key] => this[new NSString(key)];

    public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator() => Entries.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public override string ToString() => "{" + string.Join(", ", Entries.Select(e => $"{e.Key} = {e.Value}")) + "}";
}

public class NSDictionary<TKey, TValue> : NSDictionary where TKey : NSObject where TValue : NSObject
{
    public NSDictionary(TKey[] keys, TValue[] values)
        : base(keys.Zip(values).ToDictionary(p => (NSObject)p.First, p => (NSObject)p.Second))
    {
        if (keys.Length != values.Length)
            throw new ArgumentException("keys and values differ in length");
    }

    public NSDictionary(TKey key, TValue value)
        : this([key], [value])
    {
    }

    public TValue? this[TKey key] => Entries.TryGetValue(key, out var value) ? (TValue)value : null;
}
