// Stand-in for Foundation's NSBundle (the running program's folder is the bundle), NSProcessInfo,
// NSFileManager's backup flag, and NSBundleResourceRequest (On-Demand Resources: none are hosted
// here, so a request reports the resources unavailable and the app's own download path runs).
using System.Reflection;
using XamarinStandIn;

namespace Foundation;

public class NSBundle : NSObject
{
    static NSBundle? _main;

    NSBundle(string path, Assembly? assembly)
    {
        BundlePath = path;
        var name = assembly?.GetName();
        BundleIdentifier = name?.Name ?? "app";
        var version = name?.Version?.ToString() ?? "1.0";
        InfoDictionary = new NSDictionary(new Dictionary<NSObject, NSObject>
        {
            [new NSString("CFBundleIdentifier")] = new NSString(BundleIdentifier),
            [new NSString("CFBundleVersion")] = new NSString(version),
            [new NSString("CFBundleShortVersionString")] = new NSString(version),
        });
    }

    /// <summary>The running program: its folder, and its entry assembly's name and version.</summary>
    public static NSBundle MainBundle => _main ??= new NSBundle(AppContext.BaseDirectory, Assembly.GetEntryAssembly());

    internal string BundlePath { get; }
    public string BundleIdentifier { get; }
    public NSDictionary InfoDictionary { get; }

    /// <summary>Only App Store installs carry a receipt; a program on this machine has none.</summary>
    public NSUrl? AppStoreReceiptUrl => null;

    /// <summary>No strings tables ship in this bundle, so, as the platform does for a missing key,
    /// this answers the given value, else the key.</summary>
    public string GetLocalizedString(string key, string? value = null, string? table = null)
        => string.IsNullOrEmpty(value) ? key : value;

    /// <summary>The path of "name.type" in the bundle's folder, or null when there is no such file.</summary>
    public string? PathForResource(string name, string type)
    {
        var file = Path.Combine(BundlePath, string.IsNullOrEmpty(type) ? name : $"{name}.{type}");
        return File.Exists(file) ? file : null;
    }

    /// <summary>Ranks on-demand resources for purging; none are kept here, so it changes nothing.</summary>
    public void SetPreservationPriority(double priority, NSSet<NSString> tags)
    {
    }
}

public class NSProcessInfo : NSObject
{
    public static NSProcessInfo ProcessInfo { get; } = new();

    /// <summary>This machine's memory in bytes.</summary>
    public ulong PhysicalMemory
    {
        get
        {
            try
            {
                var line = File.ReadLines("/proc/meminfo").FirstOrDefault(l => l.StartsWith("MemTotal:"));
                if (line is not null && ulong.TryParse(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)[1], out var kb))
                    return kb * 1024;
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            return (ulong)GC.GetGCMemoryInfo().TotalAvailableMemoryBytes;
        }
    }
}

public class NSFileManager : NSObject
{
    static string FlagFile => Path.Combine(StandInData.Folder(), "skip-backup.json");

    /// <summary>Marks a file as left out of backups (kept in a list beside the stand-in's other
    /// stores); answers an error when the file does not exist.</summary>
    public static NSError? SetSkipBackupAttribute(string filename, bool skipBackup)
    {
        var path = Path.GetFullPath(filename);
        if (!File.Exists(path) && !Directory.Exists(path))
            return new NSError("NSCocoaErrorDomain", 4, $"The file \"{Path.GetFileName(path)}\" doesn't exist.");
        var flagged = StandInData.Read<HashSet<string>>(FlagFile) ?? [];
        if (skipBackup ? flagged.Add(path) : flagged.Remove(path))
            StandInData.Write(FlagFile, flagged);
        return null;
    }

    public static bool GetSkipBackupAttribute(string filename)
        => (StandInData.Read<HashSet<string>>(FlagFile) ?? []).Contains(Path.GetFullPath(filename));
}

public class NSProgress : NSObject
{
    double _fractionCompleted;

    internal double FractionCompleted
    {
        get => _fractionCompleted;
        set
        {
            _fractionCompleted = value;
            DidChangeValue("fractionCompleted");
        }
    }

    internal bool Cancelled { get; private set; }

    public void Cancel() => Cancelled = true;

    private protected override NSObject? ValueForKeyPath(string keyPath)
        => keyPath == "fractionCompleted" ? new NSNumber(_fractionCompleted) : null;
}

public class NSBundleResourceRequest : NSObject
{
    /// <summary>The highest loading priority.</summary>
    public static double LoadingPriorityUrgent => double.MaxValue;

    public NSBundleResourceRequest(params string[] tags) => Tags = tags;

    internal string[] Tags { get; }
    public double LoadingPriority { get; set; } = 0.5;
    public NSProgress Progress { get; } = new();

    /// <summary>Whether the tagged resources are already on the device: none are here.</summary>
    public Task<bool> ConditionallyBeginAccessingResourcesAsync() => Task.FromResult(false);

    /// <summary>Would download the tagged resources from the App Store; none are hosted here, so it
    /// fails with an error as an unavailable resource does.</summary>
    public Task BeginAccessingResourcesAsync()
        => Task.FromException(new NSErrorException(new NSError("NSCocoaErrorDomain", 4994,
            $"The requested application data ({string.Join(", ", Tags)}) is not available on this machine.")));

    public void EndAccessingResources()
    {
    }
}

public class NSUserActivity : NSObject
{
    public NSUserActivity(string activityType) => ActivityType = activityType;

    public string ActivityType { get; }
    public NSDictionary? UserInfo { get; set; }
}

public class NSPredicate : NSObject
{
    NSPredicate(bool value) => Value = value;

    internal bool Value { get; }

    public static NSPredicate FromValue(bool value) => new(value);
}

public class NSIndexPath : NSObject
{
}

/// <summary>Undo and redo stacks; only the stand-ins register actions in them.</summary>
public class NSUndoManager : NSObject
{
    readonly Stack<(Action Undo, Action Redo)> _undo = new();
    readonly Stack<(Action Undo, Action Redo)> _redo = new();

    public bool CanUndo => _undo.Count > 0;
    public bool CanRedo => _redo.Count > 0;

    internal void Register(Action undo, Action redo)
    {
        _undo.Push((undo, redo));
        _redo.Clear();
    }

    public void Undo()
    {
        if (_undo.TryPop(out var step))
        {
            step.Undo();
            _redo.Push(step);
        }
    }

    public void Redo()
    {
        if (_redo.TryPop(out var step))
        {
            step.Redo();
            _undo.Push(step);
        }
    }

    public void RemoveAllActions()
    {
        _undo.Clear();
        _redo.Clear();
    }
}
