using BreathCompanion.Handlers;
using BreathCompanion.Pages;
using Microsoft.Maui.Platform;

#if IOS
using UIKit;
#elif ANDROID
using Android.Views;
#endif

namespace BreathCompanion.Helpers;

public static class NotesDock
{
    public const double MinimumWindowWidth = 680;
    private const string WantedKey = "Notes_DockOpen";

    private static NotesPanelPage? _panel;
    private static Window? _window;
    private static ShellItem? _lastOtherItem;
    private static bool _attached;
    private static int _sizeVersion;
    private static int _restoreVersion;
    private static CustomShellRenderer? _host;

    public static event EventHandler? AvailabilityChanged;

    public static bool IsSupported => DeviceInfo.Platform == DevicePlatform.iOS || DeviceInfo.Platform == DevicePlatform.Android;
    public static bool IsOpen => _attached;
    public static bool IsAvailable => IsSupported && !_attached && WindowWidth >= MinimumWindowWidth;
    private static bool Wanted { get => Preferences.Get(WantedKey, false); set => Preferences.Set(WantedKey, value); }
    private static double WindowWidth
    {
        get
        {
            double width = 0;
            GetPlatformWindowWidth(ref width);
            return width > 0 ? width : Application.Current?.Windows.FirstOrDefault()?.Width ?? 0;
        }
    }

    public static void Initialize(AppShell shell)
    {
        var window = shell.Window ?? Application.Current?.Windows.FirstOrDefault();
        if (window is null || window == _window)
        {
            ScheduleRestore();
            return;
        }

        if (_window is not null)
        {
            _window.SizeChanged -= OnWindowSizeChanged;
            _window.PropertyChanged -= OnWindowPropertyChanged;
        }

        _window = window;
        window.SizeChanged += OnWindowSizeChanged;
        window.PropertyChanged += OnWindowPropertyChanged;
        ScheduleRestore();
    }

    private static async void ScheduleRestore()
    {
        var version = ++_restoreVersion;
        for (var i = 0; i < 240 && !App.ApplicationShellLoaded; i++) await Task.Delay(250);

        // Let CurrentItem/CurrentPage settle after initial navigation.
        await Task.Delay(600);
        if (version != _restoreVersion) return;
        MainThread.BeginInvokeOnMainThread(RestoreIfWanted);
    }

    public static void TrackShellItem(ShellItem? item)
    {
        if (item is null) return;
        if (item.Route?.Contains(nameof(NotesPage)) == true)
        {
            if (_attached)
            {
                Wanted = false;
                Detach();
            }
            return;
        }
        _lastOtherItem = item;
    }

    public static void Open(string? noteId)
    {
        if (!IsSupported) return;
        Wanted = true;
        if (!Attach()) return;
        if (noteId is not null) _ = _panel!.OpenNoteAsync(noteId);

        // If the user is on the Notes page tab, show the previous tab body.
        var shell = AppShell.InternalCurrent;
        if (shell.CurrentItem?.Route?.Contains(nameof(NotesPage)) == true
            || shell.CurrentPage is NotesPage or NoteEditorPage)
        {
            var current = _lastOtherItem is not null && shell.Items.Contains(_lastOtherItem)
                ? _lastOtherItem
                : shell.Items.FirstOrDefault(i => i.IsVisible && i.FlyoutItemIsVisible && i.Route?.Contains(nameof(NotesPage)) != true);
            if (current is not null) shell.CurrentItem = current;
        }
    }

    internal static NotesPanelPage? Panel => _attached ? _panel : null;

    public static void Close(bool openPage)
    {
        Wanted = false;
        var noteId = _panel?.CurrentNoteId;
        Detach();
        if (openPage) _ = OpenPageAsync(noteId);
    }

    private static async Task OpenPageAsync(string? noteId)
    {
        var shell = AppShell.InternalCurrent;
        await shell.GoToAsync("//" + nameof(NotesPage));
        if (noteId is not null)
            await shell.GoToAsync(nameof(NoteEditorPage), new Dictionary<string, object> { ["noteId"] = noteId });
    }

    private static void RestoreIfWanted()
    {
        if (Wanted && !_attached && WindowWidth >= MinimumWindowWidth) Attach();
        AvailabilityChanged?.Invoke(null, EventArgs.Empty);
    }

    private static bool Attach()
    {
        if (_attached) return true;
        if (WindowWidth < MinimumWindowWidth) return false;
        if (Application.Current?.Windows.FirstOrDefault()?.Page is not AppShell
            || Application.Current.Windows.FirstOrDefault()?.Handler?.MauiContext is not { } context)
            return false;
        _panel ??= new NotesPanelPage();
        var attached = false;
        AttachPlatform(_panel, context, ref attached);
        _attached = attached;
        if (attached) _panel.Activate();
        AvailabilityChanged?.Invoke(null, EventArgs.Empty);
        return attached;
    }

    private static void Detach()
    {
        if (!_attached) return;
        _panel?.DeactivateAsync();
        DetachPlatform();
        _attached = false;
        AvailabilityChanged?.Invoke(null, EventArgs.Empty);
    }

    internal static async void OnWindowSizeChanged(object? sender, EventArgs e)
    {
        var version = ++_sizeVersion;
        await Task.Delay(350);
        if (version != _sizeVersion) return;
        if (_attached && WindowWidth < MinimumWindowWidth) Detach();
        else RestoreIfWanted();
    }

    private static void OnWindowPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName != nameof(Window.Page) || !_attached) return;
        ResetPlatform();
        _attached = false;
        _panel = null;
        AvailabilityChanged?.Invoke(null, EventArgs.Empty);
    }

    private static void AttachPlatform(ContentPage panel, IMauiContext context, ref bool attached)
    {
        if (AppShell.InternalCurrent?.Handler is not CustomShellRenderer host) return;
        if (host.DockedPanel is null)
            host.AttachPanel(panel.ToUIViewController(context)!);
        _host = host;
        attached = true;
    }

    private static void DetachPlatform()
    {
        _host?.DetachPanel();
        _host = null;
    }

    private static void ResetPlatform()
    {
        _host?.DetachPanel();
        _host = null;
    }

    private static void GetPlatformWindowWidth(ref double width)
    {
#if IOS
        if (Application.Current?.Windows.FirstOrDefault()?.Handler?.PlatformView is UIWindow window)
            width = window.Bounds.Width;
#elif ANDROID
        if (Application.Current?.Windows.FirstOrDefault()?.Handler?.PlatformView is View view)
            width = view.Width;
#endif
    }

    internal static void OnHostTooNarrow() => MainThread.BeginInvokeOnMainThread(() => OnWindowSizeChanged(null, EventArgs.Empty));
}
