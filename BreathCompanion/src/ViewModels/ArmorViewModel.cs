/*
 * Tracks armor progress for a view. Armor pieces are grouped into sets by their Set value, and the
 * sets are ordered by that value. Generated commands raise or lower one piece's progress, apply
 * that step to every piece in a set, or open the map page named by a piece's map entry.
 */
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace BreathCompanion.ViewModels;

public partial class ArmorViewModel : GroupingProgressRepositoryDataViewModel<ArmorSet, Armor, Armor.ProgressState, ArmorViewModel>
{
    public ArmorViewModel(ILogger<ArmorViewModel> logger,
        IAppSettings appSettings,
        IArmorDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository, "ArmorProgress", "")
    {
    }

    protected override string AppSettingsKey => "ArmorProgress";

    protected override AppEvent.OccuredEvent ProgressChangeEvent => AppEvent.OccuredEvent.ArmorChanged;

    protected override IEnumerable<ArmorSet> GroupData(IEnumerable<Armor> data)
    {
        // Each distinct Set value becomes one ArmorSet, and the pieces in it keep their input
        // order.
        foreach (IGrouping<string, Armor> g in data.GroupBy(e => e.Set))
        {
            ArmorSet nb = new ArmorSet();
            foreach (Armor d in g)
                nb.Add(d);
            yield return nb;
        }
    }

    protected override IOrderedEnumerable<Armor> OrderUngroupData(IEnumerable<Armor> data)
    {
        // A constant key leaves the input order as it is, because OrderBy is a stable sort, and
        // still returns the ordered type the base class asks for.
        return data.OrderBy(d => 1);
    }

    protected override IOrderedEnumerable<ArmorSet> OrderGroupData(IEnumerable<ArmorSet> group)
    {
        return group.OrderBy(g => g.Set);
    }

    [RelayCommand]
    async Task NavigateToMap(Armor armor)
    {
        if (!string.IsNullOrEmpty(armor.MapEntry))
        {
            try
            {
                // An entry such as "A:B" splits into map "A", which picks the route, and entry key
                // "B", which goes to that page as a parameter.
                string[] data = armor.MapEntry.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                Dictionary<string, object> parameters = new Dictionary<string, object>
                    {
                        {"Map", data[0]},
                        {"MapEntryKey", data[1]}
                    };
                await AppShell.InternalCurrent.GoToAsync($"//MapPage_{data[0]}", parameters);
            }
            catch { }
        }
    }

    [RelayCommand]
    void DowngradeSet(ArmorSet set)
    {
        // Each piece goes through the single-piece command, so pieces already at None stay there.
        foreach (Armor armor in set)
        {
            DowngradeArmorCommand?.Execute(armor);
        }
    }

    [RelayCommand]
    void UpgradeSet(ArmorSet set)
    {
        foreach (Armor armor in set)
        {
            UpgradeArmorCommand?.Execute(armor);
        }
    }

    [RelayCommand]
    void DowngradeArmor(Armor armor)
    {
        // Progress never drops below None.
        if (armor.Progress > Armor.ProgressState.None)
            armor.Progress = armor.Progress - 1;
    }

    [RelayCommand]
    void UpgradeArmor(Armor armor)
    {
        // Progress stops at the piece's own MaxProgress.
        if (armor.Progress < armor.MaxProgress)
            armor.Progress = armor.Progress + 1;
    }
}
