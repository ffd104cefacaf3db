/*
 * Extends the data view-model contract with icon, title and details text, every map entry, and
 * showing one entry.
 */
using BreathCompanion.ViewModels.Base;
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public interface ICollectableViewModel : IBaseDataViewModel
{
    public string Icon { get; }
    public string Title { get; }
    public string Details { get; }

    public MapEntry[] AllData { get; }

    public void ShowEntry(MapEntry entry);
}
