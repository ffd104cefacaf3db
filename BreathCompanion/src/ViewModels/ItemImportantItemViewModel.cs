/*
 * Lists important items sorted by name. For items that carry a map-entry regex, it works out
 * MapEntriesCount from the stored progress of the active mode and save slot. The count is
 * recomputed when the view appears and again after the data loads, because AllData is null until
 * loading finishes.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Messages.AppEvent;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace BreathCompanion.ViewModels;

public class ItemImportantItemViewModel : ProgressRepositoryDataViewModel<ImportantItem, bool, ItemImportantItemViewModel>
{
    private IAppSettings _appSettings;

    public ItemImportantItemViewModel(ILogger<ItemImportantItemViewModel> logger, IAppSettings appSettings, IImportantItemDatabaseRepository databaseRepository)
        : base(logger, appSettings, databaseRepository, nameof(appSettings.ItemsProgress))
    {
        _appSettings = appSettings;
    }

    protected override string AppSettingsKey => nameof(_appSettings.ItemsProgress);
    protected override OccuredEvent ProgressChangeEvent => OccuredEvent.ItemsChanged;


    public override void ViewAppearing()
    {
        base.ViewAppearing();
        UpdateMapEntriesCount();
    }


    protected override async Task DataLoaded()
    {
        await base.DataLoaded();
        UpdateMapEntriesCount();
    }


    protected override IOrderedEnumerable<ImportantItem> OrderData(IEnumerable<ImportantItem> data) => data.OrderBy(importantItem => importantItem.Name);


    private void UpdateMapEntriesCount()
    {
        if (AllData is not null)
        {
            // The progress setting is JSON nested as mode, then save slot number, then entry key
            // mapped to a flag.
            IDictionary<string, IDictionary<int, IDictionary<string, bool>>>? progress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(_appSettings.Progress);
            string activeMode = _appSettings.ActiveMode;
            int activeSlot = _appSettings.ActiveSaveSlot;

            List<string> notFoundKeys = [];
            if (progress.ContainsKey(activeMode) && progress[activeMode].ContainsKey(activeSlot))
            {
                // Only keys whose flag is true are collected. A missing mode or slot leaves the
                // list empty, so every count becomes zero.
                notFoundKeys.AddRange(progress[activeMode][activeSlot].Where(e => e.Value).Select(e => e.Key));
            }

            foreach (var data in AllData.Where(d => d.HasMapEntriesRegex))
            {
                // Each collected key that matches the item's regex adds 1 when its named group
                // "key" is empty, or else the helper's value for the captured text. For example,
                // two matching keys with empty groups plus one non-matching key give 2.
                data.MapEntriesCount = notFoundKeys.Sum(k =>
                {
                    Match match = Regex.Match(k, data.MapEntriesRegex!);
                    if (match.Success)
                    {
                        string key = match.Groups["key"].Value;
                        if (string.IsNullOrEmpty(key))
                        {
                            return 1;
                        }
                        else
                        {
                            return MapEntryCountHelper.ValueForKey(key);
                        }
                    }
                    return 0;
                });
            }
        }
    }
}
