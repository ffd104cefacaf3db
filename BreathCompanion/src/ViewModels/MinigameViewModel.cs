using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// The searchable minigame list; each minigame opens the map at the entry its LocationKey names.
/// </summary>
public partial class MinigameViewModel : SearchableRepositoryDataViewModel<Minigame, MinigameViewModel>
{
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;

    public MinigameViewModel(ILogger<MinigameViewModel> logger, IAppSettings appSettings, IMinigameDatabaseRepository databaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository)
        : base(logger, appSettings, databaseRepository, "")
    {
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
    }

    protected override IOrderedEnumerable<Minigame> OrderData(IEnumerable<Minigame> data) => data.OrderBy(m => m.Name);

    [RelayCommand]
    private async Task NavigateToMap(Minigame minigame)
    {
        try
        {
            // A minigame without a matching map entry does nothing.
            var mapEntry = await _mapEntryDatabaseRepository.GetFilteredFirstAsync(e => e.Key == minigame.LocationKey);
            if (mapEntry == null)
            {
                return;
            }

            var navigationParams = new Dictionary<string, object>
            {
                { "Map", mapEntry.Map },
                { "MapEntry", mapEntry }
            };
            await AppShell.InternalCurrent.GoToAsync($"//MapPage_{mapEntry.Map}", navigationParams);
        }
        catch
        {
            // Navigation issues should not block the minigame list
        }
    }
}
