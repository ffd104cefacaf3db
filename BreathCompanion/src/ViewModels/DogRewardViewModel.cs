/*
 * Shows dog rewards as a searchable list sorted by name, and lets the user jump from a reward to
 * the map entry named by its location. The map lookup uses a second repository kept beside the
 * base class's own. Any failure while looking up or navigating is swallowed, so the reward list
 * keeps working.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class DogRewardViewModel : SearchableRepositoryDataViewModel<DogReward, DogRewardViewModel>
{
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;

    public DogRewardViewModel(ILogger<DogRewardViewModel> logger, IAppSettings appSettings, IDogRewardDatabaseRepository databaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository)
        : base(logger, appSettings, databaseRepository, "")
    {
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
    }

    /// <summary>
    /// Sorting is by Name only; rewards with equal names keep the repository's order because
    /// OrderBy is stable.
    /// </summary>
    protected override IOrderedEnumerable<DogReward> OrderData(IEnumerable<DogReward> data) => data.OrderBy(d => d.Name);

    [RelayCommand]
    private async Task NavigateToMap(DogReward reward)
    {
        try
        {
            var mapEntry = await _mapEntryDatabaseRepository.GetFilteredFirstAsync(e => e.Name == reward.Location);
            // A location with no matching map entry ends the command quietly, with no message to
            // the user.
            if (mapEntry == null)
            {
                return;
            }

            var navigationParams = new Dictionary<string, object>
            {
                { "Map", mapEntry.Map },
                { "MapEntry", mapEntry }
            };
            // The route is built from the entry's Map value, and the same value plus the entry
            // itself go along as parameters for the target page.
            await AppShell.InternalCurrent.GoToAsync($"//MapPage_{mapEntry.Map}", navigationParams);
        }
        catch
        {
            // Navigation issues should not block reward list functionality
        }
    }
}
