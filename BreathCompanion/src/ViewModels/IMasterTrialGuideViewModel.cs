/*
 * Declares a per-type layer update delegate and a view model exposing two MasterTrialGuideEntry
 * arrays.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public delegate void UpdateLayerForType(object sender, string type);

public interface IMasterTrialGuideViewModel
{
    public MasterTrialGuideEntry[] Data { get; }
    public MasterTrialGuideEntry[] AllData { get; }
}
