/*
 * Base page that resolves its view model of type TViewModel from the MAUI service container and
 * uses it as the BindingContext. It passes the page's appearing and disappearing events on to the
 * view model, and it calls an overridable safe-area hook whenever the page appears or its size
 * changes.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion.Pages.Base;

public abstract class BaseContentPage<TViewModel> : ContentPage where TViewModel : BaseViewModel
{
  private TViewModel? _viewModel;

  /// <summary>
  /// If the constructor could not resolve the view model, the getter tries again on access. The
  /// result can still be null when the service is not registered, which is why callers use
  /// ViewModel?.
  /// </summary>
  public TViewModel ViewModel
  {
    get
    {
      if (_viewModel is null)
      {
        InitViewModel();
      }

      return _viewModel!;
    }
  }

  protected BaseContentPage()
  {
    InitViewModel();
  }

  protected override void OnAppearing()
  {
    base.OnAppearing();

    // Execute view lifecycle hook
    ViewModel?.ViewAppearing();

    // Update safe area margins
    UpdateSafeAreaMargins();
  }

  protected override void OnDisappearing()
  {
    // Execute view lifecycle hook
    ViewModel?.ViewDisappearing();

    base.OnDisappearing();
  }

  protected override void OnSizeAllocated(double width, double height)
  {
    base.OnSizeAllocated(width, height);

    // Update safe area margins when layout size changes
    UpdateSafeAreaMargins();
  }

  protected virtual void ViewModelWasSet()
  {

  }

  protected virtual void UpdateSafeAreaMargins()
  {

  }

  private void InitViewModel()
  {
    // The NoViewModel type is resolved but is neither bound nor passed to ViewModelWasSet.
    if (_viewModel is null && typeof(TViewModel) != typeof(NoViewModel))
    {
      _viewModel = Application.Current?.Handler?.MauiContext?.Services.GetService<TViewModel>();
      BindingContext = _viewModel;
      ViewModelWasSet();
    }
    else if (_viewModel is null && typeof(TViewModel) == typeof(NoViewModel))
    {
      _viewModel = Application.Current?.Handler?.MauiContext?.Services.GetService<TViewModel>();
    }
  }
}
