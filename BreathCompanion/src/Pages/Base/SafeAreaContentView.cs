/*
 * Provides a ContentView base that exposes the device's safe-area insets as bindable Thickness
 * variants and holds list inset and bleed values set through IListInsetsHost. On each size
 * allocation it re-reads the insets from ISafeAreaService and raises change notifications for
 * every derived property. Services are resolved lazily from the current Shell's handler and cached
 * after the first successful lookup.
 */
using System.Runtime.CompilerServices;
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;

namespace BreathCompanion.Pages.Base;

public class SafeAreaContentView : ContentView, IListInsetsHost
{
    private IAppSettings? _appSettings;
    private IAppSettings AppSettings
    {
        // Throws InvalidOperationException if Shell.Current, its Handler or the registered service
        // is missing; a failed lookup is not cached, so the next read tries again.
        get { return _appSettings ??= (Shell.Current?.Handler?.GetService<IAppSettings>()?? throw new InvalidOperationException("IAppSettings not available.")); }
    }

    private ISafeAreaService? _safeAreaService;
    private ISafeAreaService SafeAreaService
    {
        get { return _safeAreaService ??= (Shell.Current?.Handler?.GetService<ISafeAreaService>()?? throw new InvalidOperationException("ISafeAreaService not available.")); }
    }

    private Thickness _safeAreaInsets;
    /// <summary>
    /// All variants are computed from this field on each read, and it stays zero until the first
    /// size allocation.
    /// </summary>
    public Thickness SafeAreaInsetsFull => _safeAreaInsets;

    public Thickness SafeAreaInsetsLeftRight => new(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, 0);

    public Thickness SafeAreaInsetsTopBottom => new(0, _safeAreaInsets.Top, 0, _safeAreaInsets.Bottom);

    public Thickness SafeAreaInsetsExcludeTop => new(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, _safeAreaInsets.Bottom);
    /// <summary>
    /// The bottom inset is kept only when RemoveAds is true. For example, with a bottom inset of 34
    /// and RemoveAds false, the result is (left, 0, right, 0).
    /// </summary>
    public Thickness SafeAreaInsetsExcludeTopAdMob => new(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, AppSettings.RemoveAds ? _safeAreaInsets.Bottom : 0);

    public Thickness ListInset { get; private set; }
    public Thickness ListBleed { get; private set; }

    public void SetListInsets(Thickness insets)
    {
        // The early return skips redundant property-change notifications when the same thickness
        // is set again.
        if (ListInset == insets) return;

        ListInset = insets;
        // Bleed negates each side of the inset, so (16, 8, 16, 8) gives (-16, -8, -16, -8).
        ListBleed = new Thickness(
            -insets.Left,
            -insets.Top,
            -insets.Right,
            -insets.Bottom
        );

        OnPropertyChanged(nameof(ListInset));
        OnPropertyChanged(nameof(ListBleed));
    }

    protected override void OnSizeAllocated(Double width, Double height)
    {
        base.OnSizeAllocated(width, height);
        UpdateSafeAreaMargins();
    }

    private void UpdateSafeAreaMargins()
    {
        _safeAreaInsets = SafeAreaService.GetSafeAreaInsets();

        OnPropertyChanged(nameof(SafeAreaInsetsFull));
        OnPropertyChanged(nameof(SafeAreaInsetsLeftRight));
        OnPropertyChanged(nameof(SafeAreaInsetsTopBottom));
        OnPropertyChanged(nameof(SafeAreaInsetsExcludeTop));
        // Raising this notification makes bindings re-read RemoveAds too.
        OnPropertyChanged(nameof(SafeAreaInsetsExcludeTopAdMob));
    }
}
