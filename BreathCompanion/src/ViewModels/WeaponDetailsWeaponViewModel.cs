/*
 * Weapon details list that can show weapons grouped by category. It passes the weapon repository
 * to the grouping searchable base with an empty settings prefix and supplies grouping plus
 * orderings that keep source order. Like the other details lists, it has a command that opens the
 * map page at a weapon's map location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class WeaponDetailsWeaponViewModel : GroupingSearchableRepositoryDataViewModel<WeaponGroup, Weapon, WeaponDetailsWeaponViewModel>
{
    public WeaponDetailsWeaponViewModel(
        ILogger<WeaponDetailsWeaponViewModel> logger,
        IAppSettings appSettings,
        IWeaponDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, string.Empty)
    {
    }

    /// <summary>
    /// Builds one WeaponGroup per distinct Category. GroupBy keeps the order in which categories
    /// first appear, and each group keeps its weapons in source order. The groups are produced
    /// lazily as the result is enumerated.
    /// </summary>
    protected override IEnumerable<WeaponGroup> GroupData(IEnumerable<Weapon> data)
    {
        foreach (var g in data.GroupBy(d => d.Category))
        {
            var group = new WeaponGroup();
            foreach (var weapon in g)
            {
                group.Add(weapon);
            }
            yield return group;
        }
    }

    /// <summary>
    /// A constant key with a stable sort keeps ungrouped weapons in source order.
    /// </summary>
    protected override IOrderedEnumerable<Weapon> OrderUngroupData(IEnumerable<Weapon> data)
    {
        return data.OrderBy(d => 1);
    }

    /// <summary>
    /// Same for groups, so they stay in first-appearance order of their category.
    /// </summary>
    protected override IOrderedEnumerable<WeaponGroup> OrderGroupData(IEnumerable<WeaponGroup> group)
    {
        return group.OrderBy(g => 1);
    }

    /// <summary>
    /// MapEntry "X:Y" leads to "//MapPage_X" with MapEntryKey "Y". Input without a second part
    /// fails at values[1], and the catch swallows the error.
    /// </summary>
    [RelayCommand]
    private async Task NavigateToMap(Weapon weapon)
    {
        if (!string.IsNullOrEmpty(weapon.MapEntry))
        {
            try
            {
                var values = weapon.MapEntry.Split(':', StringSplitOptions.RemoveEmptyEntries);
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
