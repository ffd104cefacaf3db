/*
 * Adds to the base view model paired calls registering and unregistering data property-changed
 * handling.
 */
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels
{
	public interface IProgressEventViewModel : IBaseViewModel
    {
        public void RegisterDataPropertyChanged();
        public void UnregisterDataPropertyChanged();
    }
}
