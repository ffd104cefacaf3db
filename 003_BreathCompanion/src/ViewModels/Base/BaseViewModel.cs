using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.ViewModels.Base;

/// <summary>
/// No-op hooks that subclasses override for page lifecycle events.
/// </summary>
public abstract class BaseViewModel : ObservableObject, IBaseViewModel
{
    public virtual void ViewAppearing()
    {
    }

    public virtual void ViewDisappearing()
    {
    }
}
