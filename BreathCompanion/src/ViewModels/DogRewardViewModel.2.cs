/*
 * Lists dog rewards sorted by name and lets the user jump from a reward to the map entry named by
 * its Location.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Logging;
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public partial class DogRewardViewModel : SearchableRepositoryDataViewModel<DogReward, DogRewardViewModel>
{
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
    public DogRewardViewModel(ILogger<DogRewardViewModel> logger, IAppSettings appSettings, IDogRewardDatabaseRepository databaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository) : base(logger, appSettings, databaseRepository, "") 
    {
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
    }

    protected override IOrderedEnumerable<DogReward> OrderData(IEnumerable<DogReward> data)
    {
        return data.OrderBy(d => d.Name);
    }

    [RelayCommand]
    private async Task NavigateToMap(DogReward reward)
    {
        try
        {
            // Takes the first map entry whose Name equals the reward's Location; when none
            // matches, the command returns and the page stays.
            var mapEntry = await _mapEntryDatabaseRepository.GetFilteredFirstAsync((MapEntry e) => e.Name == reward.Location);
            if (mapEntry is null)
                return;

            var navigation = new Dictionary<string, object>
            {
                {"Map", mapEntry.Map},
                {"MapEntry", mapEntry}
            };
            // The absolute route selects the page for that map, and both values go along as
            // navigation parameters; any exception is swallowed, leaving the user on the current
            // page.
            await AppShell.InternalCurrent.GoToAsync($"//MapPage_{mapEntry.Map}", navigation);
        }
        catch
        {
        }
    }
}
