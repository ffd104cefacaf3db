/*
 * Picks out the guide entries of one set for the master trial tab pages.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;

namespace BreathCompanion.Pages;

internal static class MasterTrials
{
    public static MasterTrialGuideEntry[] Load(
        IMasterTrialGuideEntryDatabaseRepository databaseRepository,
        string set)
    {
        // Reads every entry, then filters in memory by exact string equality, so a set with no
        // matches yields an empty array.
        return databaseRepository.GetAll().Where(t => t.Set == set).ToArray();
    }
}
