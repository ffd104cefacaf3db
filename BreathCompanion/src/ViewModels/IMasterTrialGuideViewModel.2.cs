/*
 * Exposes MasterTrialGuideEntry arrays as Data and AllData.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public interface IMasterTrialGuideViewModel
{
	public MasterTrialGuideEntry[] Data { get; }
	public MasterTrialGuideEntry[] AllData { get; }
}
