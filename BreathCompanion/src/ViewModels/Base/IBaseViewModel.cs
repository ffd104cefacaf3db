namespace BreathCompanion.ViewModels.Base;

/// <summary>
/// Marks a page's binding context as a view model, so the app can find the active one.
/// </summary>
public interface IBaseViewModel
{
}
