/*
 * Lists guides for selection, grouped by their Group value with groups and ungrouped guides each
 * sorted, and sends a tapped guide to purchasing, an external browser or the in-app guide page. On
 * appearing, if any loaded guide is locked, it reloads all guides from the repository and then
 * rebuilds the displayed data by clearing it and rerunning search.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class GuideSelectionViewModel(
    ILogger<GuideSelectionViewModel> logger,
    IAppSettings appSettings,
    IGuideDatabaseRepository databaseRepository)
    : GroupingSearchableRepositoryDataViewModel<GuideGroup, Guide, GuideSelectionViewModel>(logger,
        appSettings, databaseRepository, "")
{
    public override void ViewAppearing()
    {
        if (AllData != null && AllData.Any())
        {
            // The reload happens only when at least one loaded guide is locked; with no data
            // loaded or nothing locked, only the base logic runs.
            if (AllData.Any(d => d.IsLocked))
            {
                // Just reload the entire thing.

                Task.Run(() =>
                {
                    // The reload runs on a background task that is not awaited, so
                    // base.ViewAppearing runs before the fresh data arrives.
                    GetAllDataFromRepository().ContinueWith(async data =>
                    {
                        AllData = (await data).ToArray();
                        await DataLoaded();

                        // Data is emptied first, then the search command runs with no parameter to
                        // rebuild it from the reloaded AllData.
                        Data = [];
                        SearchCommand.Execute(null);

                        return;
                    });

                    return;
                });
            }
        }

        base.ViewAppearing();
    }

    protected override IEnumerable<GuideGroup> GroupData(IEnumerable<Guide> data)
    {
        // Group by the guide's group.
        foreach (var g in data.GroupBy(d => d.Group))
        {
            // Each distinct Group key, including a null one, gets a new GuideGroup holding its
            // guides in input order.
            var g2 = new GuideGroup();
            foreach (var e in g)
            {
                g2.Add(e);
            }

            yield return g2;
        }
    }

    protected override IOrderedEnumerable<Guide> OrderUngroupData(IEnumerable<Guide> data)
    {
        return data.OrderBy(d => d.Title);
    }

    protected override IOrderedEnumerable<GuideGroup> OrderGroupData(IEnumerable<GuideGroup> group)
    {
        return group.OrderBy(g => g.Group);
    }

    [RelayCommand]
    private async Task NavigateToGuide(Guide guide)
    {
        // Locked is checked first, so a locked guide with a web link still goes to purchasing.
        if (guide.IsLocked)
        {
            await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
        }
        else if (guide.ContentFile?.StartsWith("http://") == true || guide.ContentFile?.StartsWith("https://") == true)
        {
            // A null ContentFile makes both prefix checks false and falls through to the guide
            // page.
            var app = Application.Current!;

            // Launch an external link.
            await Microsoft.Maui.ApplicationModel.Browser.OpenAsync(guide.ContentFile,
                new Microsoft.Maui.ApplicationModel.BrowserLaunchOptions()
                {
                    LaunchMode = Microsoft.Maui.ApplicationModel.BrowserLaunchMode.SystemPreferred,
                    TitleMode = Microsoft.Maui.ApplicationModel.BrowserTitleMode.Show,
                    PreferredToolbarColor = (Color)app.Resources["PrimaryDarkColor"],
                    PreferredControlColor = (Color)app.Resources["DefaultTextColor"]
                });
        }
        else
        {
            // The guide object itself is passed under the "Guide" key for the destination page.
            var navigationParams = new Dictionary<string, object>
            {
                { "Guide", guide }
            };

            // Open the guide.
            await AppShell.InternalCurrent
                .GoToAsync("GuidePage", navigationParams);
        }
    }
}
