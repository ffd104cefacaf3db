// Stand-in for what .NET MAUI's iOS platform layer gives the Essentials and the dispatcher, which
// plain net10.0 lacks (there they throw): the main-thread dispatcher and its timers, MainThread,
// FileSystem, Preferences, SecureStorage, AppInfo, DeviceInfo, DeviceDisplay, Connectivity,
// Launcher, Browser, Share, Clipboard, Email, HapticFeedback, FilePicker and WebAuthenticator (the
// ones 003 calls), and the named font sizes of iOS's text styles (Device.GetNamedSize). Set through
// MAUI's own hooks, whose SetCurrent/SetDefault members are internal, as the platform layer sets
// them; and the sandbox's own temporary folder (TMPDIR). Values come from this machine; the stores
// keep their files under the app's data folder.
using System.Globalization;
using System.Net.NetworkInformation;
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace XamarinStandIn;

/// <summary>Sets MAUI's device services to this machine's; what opens outside the app (URLs,
/// share sheets) is shown on the device screen instead.</summary>
public static class DeviceServices
{
    static bool _installed;

    /// <summary>The folder that stands for the app's sandbox: this user's local application data.</summary>
    static string Home => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "BreathCompanion");

    /// <summary>Lines the device shows the user outside the app's pages (opened URLs, shares, toasts).</summary>
    public static event Action<string>? Shown;

    /// <summary>Shows a line on the device screen (the toolkit's toasts come here too).</summary>
    public static void Show(string text) => Shown?.Invoke(text);

    /// <summary>Sets every service once; later calls do nothing.</summary>
    public static void Install()
    {
        if (_installed)
            return;
        _installed = true;
        // The app's temporary folder is its sandbox's tmp, as iOS sets it, not this machine's shared one.
        Environment.SetEnvironmentVariable("TMPDIR", Directory.CreateDirectory(Path.Combine(Home, "tmp")).FullName);
        DispatcherProvider.SetCurrent(new MainLoopDispatcherProvider());
        Hook(typeof(MainThread), "SetCustomImplementation", (Func<bool>)(() => MainLoop.IsMainThread), (Action<Action>)MainLoop.Post);
        Hook(typeof(FileSystem), "SetCurrent", new SandboxFileSystem());
        Hook(typeof(Preferences), "SetDefault", new FilePreferences("preferences.json"));
        Hook(typeof(SecureStorage), "SetDefault", new FileSecureStorage());
        Hook(typeof(AppInfo), "SetCurrent", new EntryAppInfo());
        Hook(typeof(DeviceInfo), "SetCurrent", new PhoneDeviceInfo());
        Hook(typeof(DeviceDisplay), "SetCurrent", new PhoneDisplay());
        Hook(typeof(Connectivity), "SetCurrent", new MachineConnectivity());
        Hook(typeof(Launcher), "SetDefault", new ShownLauncher());
        Hook(typeof(Browser), "SetDefault", new ShownLauncher());
        Hook(typeof(Share), "SetDefault", new ShownShare());
        Hook(typeof(Clipboard), "SetDefault", new MemoryClipboard());
        Hook(typeof(Email), "SetDefault", new ShownEmail());
        Hook(typeof(HapticFeedback), "SetDefault", new ShownHapticFeedback());
        Hook(typeof(FilePicker), "SetDefault", new DeviceFilePicker(Home));
        Hook(typeof(Microsoft.Maui.Authentication.WebAuthenticator), "SetDefault", new DeviceWebAuthenticator());
#pragma warning disable CS0612, CS0618 // Device.GetNamedSize still asks the DependencyService
        Microsoft.Maui.Controls.DependencyService.Register<Microsoft.Maui.Controls.Internals.IFontNamedSizeService, PhoneFontNamedSizes>();
#pragma warning restore CS0612, CS0618
    }

    /// <summary>The point sizes of iOS's text styles at the standard text size.</summary>
#pragma warning disable CS0612, CS0618
    sealed class PhoneFontNamedSizes : Microsoft.Maui.Controls.Internals.IFontNamedSizeService
#pragma warning restore CS0612, CS0618
    {
        public double GetNamedSize(Microsoft.Maui.Controls.NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            Microsoft.Maui.Controls.NamedSize.Micro or Microsoft.Maui.Controls.NamedSize.Caption => 12,
            Microsoft.Maui.Controls.NamedSize.Small => 15,
            Microsoft.Maui.Controls.NamedSize.Large or Microsoft.Maui.Controls.NamedSize.Subtitle => 22,
            Microsoft.Maui.Controls.NamedSize.Title => 28,
            _ => 17,
        };
    }

    static void Hook(Type type, string setter, params object[] args)
        => type.GetMethod(setter, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, args);

    sealed class MainLoopDispatcherProvider : IDispatcherProvider
    {
        readonly MainLoopDispatcher _main = new();

        /// <summary>Only the main thread has a dispatcher, as on iOS.</summary>
        public IDispatcher? GetForCurrentThread() => MainLoop.IsMainThread ? _main : null;
    }

    sealed class MainLoopDispatcher : IDispatcher
    {
        public bool IsDispatchRequired => !MainLoop.IsMainThread;

        public bool Dispatch(Action action)
        {
            MainLoop.Post(action);
            return true;
        }

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            _ = Task.Delay(delay).ContinueWith(_ => MainLoop.Post(action));
            return true;
        }

        public IDispatcherTimer CreateTimer() => new MainLoopTimer();
    }

    sealed class MainLoopTimer : IDispatcherTimer
    {
        Timer? _timer;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer is not null;
        public event EventHandler? Tick;

        public void Start()
        {
            Stop();
            _timer = new Timer(_ => MainLoop.Post(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }

        void OnTick()
        {
            if (_timer is null)
                return;
            if (!IsRepeating)
                Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The sandbox's Library folder for app data, Library/Caches for the cache, and the
    /// app's own output folder (where the shipped data files are copied) as the app package.</summary>
    sealed class SandboxFileSystem : IFileSystem
    {
        public string AppDataDirectory => Directory.CreateDirectory(Path.Combine(Home, "Library")).FullName;
        public string CacheDirectory => Directory.CreateDirectory(Path.Combine(Home, "Library", "Caches")).FullName;

        static string PackagePath(string filename) => Path.Combine(AppContext.BaseDirectory, filename.Replace('\\', '/'));

        public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(PackagePath(filename)));
        public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(PackagePath(filename)));
    }

    /// <summary>Values kept as invariant text in a file under the app's data folder, as the user defaults keep them.</summary>
    class FilePreferences(string fileName) : IPreferences
    {
        string FilePath(string? sharedName) => Path.Combine(StandInData.Folder(), string.IsNullOrEmpty(sharedName) ? fileName : StandInData.FileName(sharedName) + "." + fileName);

        Dictionary<string, string> Read(string? sharedName) => StandInData.Read<Dictionary<string, string>>(FilePath(sharedName)) ?? [];

        void Change(string? sharedName, Action<Dictionary<string, string>> change)
        {
            lock (this)
            {
                var values = Read(sharedName);
                change(values);
                StandInData.Write(FilePath(sharedName), values);
            }
        }

        public bool ContainsKey(string key, string? sharedName = null) => Read(sharedName).ContainsKey(key);
        public void Remove(string key, string? sharedName = null) => Change(sharedName, v => v.Remove(key));
        public void Clear(string? sharedName = null) => Change(sharedName, v => v.Clear());

        public void Set<T>(string key, T value, string? sharedName = null)
            => Change(sharedName, v =>
            {
                if (value is null)
                    v.Remove(key);
                else
                    v[key] = value is DateTime date ? date.ToBinary().ToString(CultureInfo.InvariantCulture)
                        : value is DateTimeOffset offset ? offset.ToString("O", CultureInfo.InvariantCulture)
                        : Convert.ToString(value, CultureInfo.InvariantCulture)!;
            });

        public T Get<T>(string key, T defaultValue, string? sharedName = null)
        {
            if (!Read(sharedName).TryGetValue(key, out var text))
                return defaultValue;
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            object value = type == typeof(DateTime) ? DateTime.FromBinary(long.Parse(text, CultureInfo.InvariantCulture))
                : type == typeof(DateTimeOffset) ? DateTimeOffset.Parse(text, CultureInfo.InvariantCulture)
                : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            return (T)value;
        }
    }

    /// <summary>The keychain's values for this app, in their own file.</summary>
    sealed class FileSecureStorage : ISecureStorage
    {
        readonly FilePreferences _store = new("securestorage.json");

        public Task<string?> GetAsync(string key) => Task.FromResult(_store.Get<string?>(key, null));
        public Task SetAsync(string key, string value)
        {
            _store.Set(key, value);
            return Task.CompletedTask;
        }
        public bool Remove(string key)
        {
            var had = _store.ContainsKey(key);
            _store.Remove(key);
            return had;
        }
        public void RemoveAll() => _store.Clear();
    }

    /// <summary>The app's bundle identifier, name and version from its entry assembly; the build is
    /// an integer made from the version's build number, as the app's build numbers are.</summary>
    sealed class EntryAppInfo : IAppInfo
    {
        static Assembly App => Assembly.GetEntryAssembly() ?? typeof(EntryAppInfo).Assembly;

        public string PackageName => Foundation.NSBundle.MainBundle.BundleIdentifier;
        public string Name => App.GetName().Name ?? "BreathCompanion";
        public Version Version => App.GetName().Version ?? new Version(1, 0);
        public string VersionString => Version.ToString(3);
        public string BuildString => Math.Max(Version.Build, 1).ToString(CultureInfo.InvariantCulture);
        public void ShowSettingsUI() => Show("Settings app opened for this app (not on this machine).");
        public AppTheme RequestedTheme => AppTheme.Light;
        public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
        public LayoutDirection RequestedLayoutDirection => CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? LayoutDirection.RightToLeft : LayoutDirection.LeftToRight;
    }

    /// <summary>An iPhone with the iOS release the app is built for (net10.0-ios26.0), named after this machine.</summary>
    sealed class PhoneDeviceInfo : IDeviceInfo
    {
        public string Model => "iPhone";
        public string Manufacturer => "Apple";
        public string Name => Environment.MachineName;
        public string VersionString => "26.0";
        public Version Version => new(26, 0);
        public DevicePlatform Platform => DevicePlatform.iOS;
        public DeviceIdiom Idiom => DeviceIdiom.Phone;
        public DeviceType DeviceType => DeviceType.Virtual;
    }

    /// <summary>A phone screen (1170 x 2532 pixels at density 3); a text screen has no other size.</summary>
    sealed class PhoneDisplay : IDeviceDisplay
    {
        public bool KeepScreenOn { get; set; }
        public DisplayInfo MainDisplayInfo => new(1170, 2532, 3, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
        public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged { add { } remove { } }
    }

    /// <summary>This machine's network state: online when a non-loopback interface is up.</summary>
    sealed class MachineConnectivity : IConnectivity
    {
        static NetworkInterface[] Up => NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback).ToArray();

        public IEnumerable<ConnectionProfile> ConnectionProfiles => Up.Select(n => n.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ? ConnectionProfile.WiFi : ConnectionProfile.Ethernet).Distinct().ToArray();
        public NetworkAccess NetworkAccess => Up.Length > 0 ? NetworkAccess.Internet : NetworkAccess.None;
        public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
    }

    /// <summary>No other app runs here: an opened URL or file is shown, and nothing opens.</summary>
    sealed class ShownLauncher : ILauncher, IBrowser
    {
        public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(false);
        public Task<bool> OpenAsync(Uri uri) => Opened(uri.ToString());
        public Task<bool> OpenAsync(OpenFileRequest request) => Opened(request.File?.FullPath ?? string.Empty);
        public Task<bool> TryOpenAsync(Uri uri) => Opened(uri.ToString());
        public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => Opened(uri.ToString());

        static Task<bool> Opened(string what)
        {
            Show($"Open: {what} (nothing opens on this machine)");
            return Task.FromResult(false);
        }
    }

    /// <summary>The share sheet shows what would be shared.</summary>
    sealed class ShownShare : IShare
    {
        public Task RequestAsync(ShareTextRequest request) => Shared(string.Join(" ", new[] { request.Title, request.Text, request.Uri }.Where(s => !string.IsNullOrEmpty(s))));
        public Task RequestAsync(ShareFileRequest request) => Shared(request.File?.FullPath ?? string.Empty);
        public Task RequestAsync(ShareMultipleFilesRequest request) => Shared(string.Join(", ", request.Files?.Select(f => f.FullPath) ?? []));

        static Task Shared(string what)
        {
            Show($"Share: {what}");
            return Task.CompletedTask;
        }
    }

    sealed class MemoryClipboard : IClipboard
    {
        string? _text;

        public bool HasText => !string.IsNullOrEmpty(_text);
        public event EventHandler<EventArgs>? ClipboardContentChanged;

        public Task SetTextAsync(string? text)
        {
            _text = text;
            Show($"Copied: {text}");
            ClipboardContentChanged?.Invoke(this, EventArgs.Empty);
            return Task.CompletedTask;
        }

        public Task<string?> GetTextAsync() => Task.FromResult(_text);
    }

    /// <summary>No mail app runs here: the message that would be composed is shown, nothing is sent.</summary>
    sealed class ShownEmail : IEmail
    {
        public bool IsComposeSupported => true;

        public Task ComposeAsync(EmailMessage? message)
        {
            Show($"Mail: to {string.Join(", ", message?.To ?? [])}, subject \"{message?.Subject}\" (nothing is sent from this machine)");
            return Task.CompletedTask;
        }
    }

    /// <summary>The screen says what the hand would feel.</summary>
    sealed class ShownHapticFeedback : IHapticFeedback
    {
        public bool IsSupported => true;

        public void Perform(HapticFeedbackType type) => Show($"Haptic: {type}");
    }
}
