/*
 * Serves as the base for weapon detail lists that show repository items in their stored order and
 * offers a command that opens the map page named by an item's map entry.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public abstract partial class WeaponDetailsBaseViewModel<TData, TViewModel> : SearchableRepositoryDataViewModel<TData, TViewModel> where TData : ISearchable, IMapEntryContainer
                                                                                                                            where TViewModel : SearchableRepositoryDataViewModel<TData, TViewModel>
{
    protected WeaponDetailsBaseViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, IDatabaseRepository<TData> databaseRepository) : base(logger, appSettings, databaseRepository, "")
    {
    }

    protected override IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data)
    {
        // A constant key keeps the input order, since OrderBy is stable.
        return data.OrderBy(d => 1);
    }

    [RelayCommand]
    private async Task NavigateToMap(TData data)
    {
        if (!string.IsNullOrEmpty(data.MapEntry))
        {
            try
            {
                // MapEntry is read as "map:key": the first part picks the route MapPage_{map}, and
                // both parts are passed as navigation parameters. A value without a second part
                // throws, the exception is swallowed, and nothing happens.
                var mapAndMapKey = data.MapEntry.Split(':', StringSplitOptions.RemoveEmptyEntries);
                var parameters = new Dictionary<string, object> { { "Map", mapAndMapKey[0] }, { "MapEntryKey", mapAndMapKey[1] } };
                await AppShell.InternalCurrent.GoToAsync($"//MapPage_{mapAndMapKey[0]}", parameters);
            }
            catch
            {
                // Swallow Exception
            }
        }
    }
}
