/*
 * Shared base for the details lists that show arrows, bows and shields. It passes the repository
 * to the searchable data base with an empty settings prefix, keeps the repository's order, and
 * offers a command that opens the map page at an item's map location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public abstract partial class WeaponDetailsBaseViewModel<TData, TViewModel> : SearchableRepositoryDataViewModel<TData, TViewModel>
    where TData : ISearchable, IMapEntryContainer
    where TViewModel : SearchableRepositoryDataViewModel<TData, TViewModel>
{
    protected WeaponDetailsBaseViewModel(ILogger<TViewModel> logger, IAppSettings appSettings,
        IDatabaseRepository<TData> databaseRepository)
        : base(logger, appSettings, databaseRepository, string.Empty)
    {
    }

    /// <summary>
    /// Every item gets the same key, and OrderBy is a stable sort, so items stay in source order.
    /// </summary>
    protected override IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data)
    {
        return data.OrderBy(d => 1);
    }

    /// <summary>
    /// The generated command expects MapEntry as "Map:Key". For "X:Y" it navigates to "//MapPage_X"
    /// with Map "X" and MapEntryKey "Y". A value with fewer than two parts throws at values[1], and
    /// the empty catch swallows it, so no navigation happens.
    /// </summary>
    [RelayCommand]
    private async Task NavigateToMap(TData data)
    {
        if (!string.IsNullOrEmpty(data.MapEntry))
        {
            try
            {
                var values = data.MapEntry.Split(':', StringSplitOptions.RemoveEmptyEntries);
                var parameters = new Dictionary<string, object>
                {
                    { "Map", values[0] },
                    { "MapEntryKey", values[1] }
                };
                await AppShell.InternalCurrent.GoToAsync($"//MapPage_{values[0]}", parameters);
            }
            catch
            {
                // ignored
            }
        }
    }
}
