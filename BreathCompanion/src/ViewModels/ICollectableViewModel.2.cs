/*
 * Collectable page surface over the base data contract: icon, title, details, all map entries, and
 * showing one entry.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public interface ICollectableViewModel : IBaseDataViewModel
{
	public string Icon { get; }
	public string Title { get; }
	public string Details { get; }
	public MapEntry[] AllData { get; }
	public void ShowEntry(MapEntry entry);
}
