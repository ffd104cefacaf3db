/*
 * Drives the compendium list page, where each entry's progress is a single collected flag. The
 * base class loads the entries and the stored progress, then calls back here to group entries by
 * category and to sort entries and groups by the chosen filter. Details turns the flags into a
 * completion percentage and is refreshed whenever progress is loaded or stored. Navigation can
 * pass an entry or a key, which is resolved in the background once data has arrived and raised
 * through CompendiumEntrySelected.
 */
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;
using static BreathCompanion.Models.Messages.AppEvent;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.Logging;
using System.Web;

namespace BreathCompanion.ViewModels;

public partial class CompendiumViewModel : GroupingProgressRepositoryDataViewModel<CompendiumEntryGroup, CompendiumEntry, bool, CompendiumViewModel>, IQueryAttributable
{
    /// <summary>
    /// Raised with the entry to open; it has no subscribers here, so a selection made before a
    /// listener attaches is dropped.
    /// </summary>
    public EventHandler<CompendiumEntry>? CompendiumEntrySelected;

    public CompendiumViewModel(ILogger<CompendiumViewModel> logger, IAppSettings appSettings, ICompendiumEntryDatabaseRepository databaseRepository)
        : base(logger, appSettings, databaseRepository, "CompendiumProgress", "")
    {
    }

    protected override string AppSettingsKey => "CompendiumProgress";

    protected override OccuredEvent ProgressChangeEvent => OccuredEvent.CompendiumChanged;

    public string Details
    {
        get
        {
            // Until data exists the percentage cannot be computed, so the loading text is shown
            // instead.
            if (AllData == null || !AllData.Any())
            {
                return Resources.Strings.AppResources.DefaultText_Loading;
            }
            // Share of entries whose Progress flag is set, e.g. 200 entries with 50 collected
            // gives 100 / 200 * 50 = 25.00%.
            return $"{100.0f / (AllData?.Count() ?? 1) * (AllData?.Count(d => d.Progress) ?? 0):F2}%";
        }
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("CompendiumEntry", out var entryObj) && entryObj is CompendiumEntry entry)
        {
            // Runs off the caller so navigation returns at once; it polls every 100 ms until the
            // data is loaded.
            _ = Task.Run(async () =>
            {
                // wait for data to be loaded
                while (AllData == null)
                {
                    await Task.Delay(100);
                }

                // wait until loading dialog is closed and mask/circle animation is finished
                await Task.Delay(200);

                if (CompendiumEntrySelected is not null)
                {
                    // Prefers the loaded instance with the same Key so the handler sees current
                    // progress, falling back to the passed object.
                    CompendiumEntrySelected(this, AllData?.FirstOrDefault(d => d.Key == entry.Key) ?? entry);
                }
            });
        }
        else if (query.TryGetValue("CompendiumEntryKey", out var entryKeyObj) && entryKeyObj is string entryKey)
        {
            // The key may arrive URL-encoded, so both the raw and the decoded form are tried
            // below, e.g. "a%20b" also matches "a b".
            var decodedKey = HttpUtility.UrlDecode(entryKey);
            _ = Task.Run(async () =>
            {
                // wait for data to be loaded
                while (AllData == null)
                {
                    await Task.Delay(100);
                }

                // wait until loading dialog is closed and mask/circle animation is finished
                await Task.Delay(200);

                var selectedEntry = AllData?.FirstOrDefault(d => d.Key == entryKey || d.Key == decodedKey);
                if (selectedEntry is not null)
                {
                    CompendiumEntrySelected?.Invoke(this, selectedEntry);
                }
            });
        }

        // Empties the dictionary once the request is taken, so the same selection is not handled a
        // second time.
        query.Clear();
    }

    protected override IEnumerable<CompendiumEntryGroup> GroupData(IEnumerable<CompendiumEntry> data)
    {
        // One group per distinct Category, in the order categories first appear; ordering happens
        // later in OrderGroupData.
        var groupsCatalogue = data.GroupBy(e => e.Category);
        foreach (var gc in groupsCatalogue)
        {
            var lst = new CompendiumEntryGroup();
            foreach (var entry in gc)
            {
                lst.Add(entry);
            }
            yield return lst;
        }
    }

    protected override Task DataLoaded()
    {
        // Index 0 is the default (number) order and index 1 is name order; both order methods
        // compare against these texts.
        PageSettings.SortByFilters = [Resources.Strings.AppResources.SortBy_Filter_Default, Resources.Strings.AppResources.SortBy_Filter_Name];
        return base.DataLoaded();
    }

    protected override IOrderedEnumerable<CompendiumEntry> OrderUngroupData(IEnumerable<CompendiumEntry> data)
    {
        if (PageSettings.SortByFilters[PageSettings.SelectedSortByFilterIndex] == Resources.Strings.AppResources.SortBy_Filter_Name)
        {
            return data.OrderBy(d => d.Name);
        }
        else
        {
            return data.OrderBy(d => d.Number);
        }
    }

    protected override IOrderedEnumerable<CompendiumEntryGroup> OrderGroupData(IEnumerable<CompendiumEntryGroup> group)
    {
        if (PageSettings.SortByFilters[PageSettings.SelectedSortByFilterIndex] == Resources.Strings.AppResources.SortBy_Filter_Name)
        {
            return group.OrderBy(d => d.Category);
        }
        else
        {
            // Groups from GroupBy are never empty, so Min always has a value; each category sorts
            // by its lowest entry number.
            return group.OrderBy(g => g.Min(d => d.Number));
        }
    }

    protected override void ProgressLoaded()
    {
        base.ProgressLoaded();
        // Details depends on the progress flags, so bindings must be told to re-read it.
        OnPropertyChanged(nameof(Details));
    }

    protected override void ProgressStored()
    {
        base.ProgressStored();
        OnPropertyChanged(nameof(Details));
    }

    [RelayCommand]
    private async Task ShowCompendiumMapAsync(CompendiumEntry entry)
    {
        // Passes the entry under the same "CompendiumEntry" key that ApplyQueryAttributes reads.
        await AppShell.InternalCurrent.GoToAsync(nameof(Pages.CompendiumMapPage), new Dictionary<string, object>()
        {
            { "CompendiumEntry", entry }
        });
    }
}
