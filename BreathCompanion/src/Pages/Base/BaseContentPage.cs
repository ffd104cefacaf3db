using BreathCompanion.Controls;
using BreathCompanion.Utils;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion.Pages.Base;

/// <summary>
///     The base class for all content pages. Usually you inherit from AdMobBaseContentPage.
/// </summary>
/// <typeparam name="TViewModel">The type of the view model.</typeparam>
public abstract class BaseContentPage<TViewModel> : ContentPage where TViewModel : BaseViewModel
{
    private TViewModel _viewModel;

    /// <summary>
    ///     Lazy initialization of view model.
    /// </summary>
    public TViewModel ViewModel
    {
        get
        {
            // The constructor can run before the app handler exists and leave the field null; each
            // read retries.
            if (_viewModel == null)
                InitViewModel();
            return _viewModel;
        }
    }

    protected BaseContentPage()
    {
        // ViewModelWasSet runs from here, before the derived constructor body, so derived fields
        // are not yet assigned.
        InitViewModel();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        ViewModel.ViewAppearing();
        UpdateSafeAreaMargins();
        SearchToolbarItem.Ensure(this);
        NavigationBarMinimization.Disable(this);
        // Repeated on the dispatcher queue so it also runs after OnAppearing has returned.
        Dispatcher.Dispatch(() =>
        {
            NavigationBarMinimization.Disable(this);
            SearchAccessory.Attach(this);
        });
    }

    protected override void OnDisappearing()
    {
        ViewModel.ViewDisappearing();
        base.OnDisappearing();
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        UpdateSafeAreaMargins();
    }

    protected virtual void ViewModelWasSet()
    {
    }

    protected virtual void UpdateSafeAreaMargins()
    {
    }

    /// <summary>
    /// Initializes the view model.
    /// </summary>
    private void InitViewModel()
    {
        if (_viewModel == null && typeof(TViewModel) != typeof(NoViewModel))
        {
            // Null if there is no handler yet or the type is not registered.
            _viewModel = Application.Current?.Handler?.MauiContext?.Services.GetService<TViewModel>();

            BindingContext = _viewModel;

            ViewModelWasSet();
        }
        else if (_viewModel == null)
        {
            // Set the view model, but don't bind it.
            _viewModel = Application.Current?.Handler?.MauiContext?.Services.GetService<TViewModel>();
        }
    }
}
