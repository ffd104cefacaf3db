/*
 * Builds the amiibo checklist on top of a base view model that takes a logger, settings, a
 * repository and the "AmiiboProgress" key. This subclass supplies the change event, groups amiibos
 * by Collection, and orders the groups by collection and ungrouped items by name.
 */
using System.Collections.Generic;
using System.Linq;
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Messages.AppEvent;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class AmiibosViewModel : GroupingProgressRepositoryDataViewModel<AmiiboGroup, Amiibo, bool, AmiibosViewModel>
{
    public AmiibosViewModel(
        ILogger<AmiibosViewModel> logger,
        IAppSettings appSettings,
        IAmiiboDatabaseRepository databaseRepository)
        : base(logger, appSettings, databaseRepository, "AmiiboProgress", "")
    {
        // Sets passed app settings key & default data.
    }

    protected override string AppSettingsKey => "AmiiboProgress";

    protected override OccuredEvent ProgressChangeEvent => OccuredEvent.AmiiboChanged;

    protected override IEnumerable<AmiiboGroup> GroupData(IEnumerable<Amiibo> data)
    {
        // One AmiiboGroup is yielded lazily per distinct Collection value, in order of first
        // appearance; sorting is left to OrderGroupData.
        foreach (var group in data.GroupBy(d => d.Collection))
        {
            var amiiboGroup = new AmiiboGroup();
            foreach (var item in group)
            {
                amiiboGroup.Add(item);
            }
            
            yield return amiiboGroup;
        }
    }

    protected override IOrderedEnumerable<Amiibo> OrderUngroupData(IEnumerable<Amiibo> data) => data.OrderBy(d => d.Name);

    protected override IOrderedEnumerable<AmiiboGroup> OrderGroupData(IEnumerable<AmiiboGroup> group) => group.OrderBy(g => g.Collection);
}
