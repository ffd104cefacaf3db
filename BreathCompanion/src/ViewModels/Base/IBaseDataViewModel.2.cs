/*
 * Shared view-model surface: a nullable Filter text plus search and settings commands.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.ViewModels.Base;

public interface IBaseDataViewModel
{
	public string? Filter { get; set; }
	public IRelayCommand SearchCommand { get; }
	public IAsyncRelayCommand ShowSettingsCommand { get; }
}
