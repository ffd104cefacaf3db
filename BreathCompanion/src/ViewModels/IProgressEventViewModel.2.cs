/*
 * Base view model with paired register and unregister calls for data property changes.
 */
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public interface IProgressEventViewModel : IBaseViewModel
{
	public void RegisterDataPropertyChanged();
	public void UnregisterDataPropertyChanged();
}
