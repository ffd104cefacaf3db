/*
 * Shared view-model surface: a filter string, a search command, and an async settings command.
 */
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.ViewModels.Base;

public interface IBaseDataViewModel
{
    public string Filter { get; set; }
    public IRelayCommand SearchCommand { get; }
    public IAsyncRelayCommand ShowSettingsCommand { get; }
}
