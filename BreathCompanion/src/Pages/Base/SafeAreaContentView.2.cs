/*
 * Content view that exposes the current safe-area insets as several bindable Thickness
 * combinations. It reads the insets from ISafeAreaService each time its size is allocated. Both
 * services are fetched lazily from the Shell's handler and cached, and an exception is thrown if
 * either cannot be found.
 */
using BreathCompanion.Services;
using Microsoft.Extensions.DependencyInjection;
using BreathCompanion.Models.Settings;

namespace BreathCompanion.Pages.Base;

public class SafeAreaContentView : ContentView
{
  private IAppSettings? _appSettings;
  /// <summary>
  /// The ??= caches a service only once it has been found. If the lookup fails, it throws and the
  /// next access tries again.
  /// </summary>
  private IAppSettings AppSettings => _appSettings ??= Shell.Current?.Handler?.GetService<IAppSettings>()
                                                       ?? throw new InvalidOperationException("IAppSettings not available.");

  private ISafeAreaService? _safeAreaService;

  private ISafeAreaService SafeAreaService => _safeAreaService ??= Shell.Current?.Handler?.GetService<ISafeAreaService>()
                                              ?? throw new InvalidOperationException("ISafeAreaService not available.");

  /// <summary>
  /// Stays as a zero Thickness until the first size allocation fills it in.
  /// </summary>
  private Thickness _safeAreaInsets;

  public Thickness SafeAreaInsetsFull => _safeAreaInsets;

  public Thickness SafeAreaInsetsLeftRight => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, 0);
  public Thickness SafeAreaInsetsTopBottom => new Thickness(0, _safeAreaInsets.Top, 0, _safeAreaInsets.Bottom);

  public Thickness SafeAreaInsetsExcludeTop => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, _safeAreaInsets.Bottom);
  /// <summary>
  /// The bottom inset is kept only when ads are removed. For insets (10,40,10,30) it gives
  /// (10,0,10,30) with RemoveAds set and (10,0,10,0) without it.
  /// </summary>
  public Thickness SafeAreaInsetsExcludeTopAdMob => new Thickness(_safeAreaInsets.Left, 0, _safeAreaInsets.Right, AppSettings.RemoveAds ? _safeAreaInsets.Bottom : 0);

  protected override void OnSizeAllocated(double width, double height)
  {
    base.OnSizeAllocated(width, height);
      
    UpdateSafeAreaMargins();
  }

  private void UpdateSafeAreaMargins()
  {
    _safeAreaInsets = SafeAreaService.GetSafeAreaInsets();
    // The combined properties are computed on each read and raise no change events of their own,
    // so each one is announced here to make bindings read the new insets.
    OnPropertyChanged(nameof(SafeAreaInsetsFull));
    OnPropertyChanged(nameof(SafeAreaInsetsLeftRight));
    OnPropertyChanged(nameof(SafeAreaInsetsTopBottom));
    OnPropertyChanged(nameof(SafeAreaInsetsExcludeTop));
    OnPropertyChanged(nameof(SafeAreaInsetsExcludeTopAdMob));
  }

}
