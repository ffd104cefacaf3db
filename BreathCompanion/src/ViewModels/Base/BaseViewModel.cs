using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.ViewModels.Base;

/// <summary>
/// No-op hooks that subclasses override for page lifecycle events.
/// </summary>
public abstract class BaseViewModel : ObservableObject, IBaseViewModel
{
    /// <summary>
    /// Pages bind search and settings by these names; the data view models bring their own, and
    /// a view model without a list leaves them empty.
    /// </summary>
    public string Filter { get; set; }

    public IRelayCommand SearchCommand { get; }

    public IAsyncRelayCommand ShowSettingsCommand { get; }

    public virtual void ViewAppearing()
    {
    }

    public virtual void ViewDisappearing()
    {
    }
}
