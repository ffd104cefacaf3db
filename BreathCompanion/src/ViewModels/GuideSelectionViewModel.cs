/*
 * Lists guides grouped by their Group value, lets the user search them, and opens a chosen guide
 * according to its kind. When the view appears while some loaded guides are still locked, it
 * reloads every guide in the background. It then runs the data-loaded step, clears the shown
 * groups and reruns the search, so the lock state shown is refreshed.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class GuideSelectionViewModel : GroupingSearchableRepositoryDataViewModel<GuideGroup, Guide, GuideSelectionViewModel>
{
    public GuideSelectionViewModel(ILogger<GuideSelectionViewModel> logger, IAppSettings appSettings, IGuideDatabaseRepository databaseRepository) 
        : base(logger, appSettings, databaseRepository, "")
    {
    }

    public override void ViewAppearing()
    {
        // If nothing is loaded yet or no loaded guide is locked, the reload is skipped.
        if (AllData != null &&
            AllData.Any() &&
            AllData.Any(d => d.IsLocked))
        {
            // The reload runs off the calling thread and is not awaited, so base.ViewAppearing
            // below runs before it finishes.
            Task.Run(() => GetAllDataFromRepository().ContinueWith(async (data) =>
            {
                AllData = (await data).ToArray();
                await DataLoaded();
                // Clearing Data before SearchCommand runs drops the groups that were shown from
                // the old guide list.
                Data = Array.Empty<GuideGroup>();
                SearchCommand.Execute(null);
            }));
        }

        base.ViewAppearing();
    }

    protected override IEnumerable<GuideGroup> GroupData(IEnumerable<Guide> data)
    {
        var groupByGroup = data.GroupBy(d => d.Group);

        foreach (var g in groupByGroup)
        {
            var guides = new GuideGroup();
            foreach (var newGuide in g)
            {
                guides.Add(newGuide);
            }

            yield return guides;
        }
    }

    /// <summary>
    /// Guides sort by Title, and groups sort by the Group value they were built from.
    /// </summary>
    protected override IOrderedEnumerable<Guide> OrderUngroupData(IEnumerable<Guide> data) => data.OrderBy(d => d.Title);

    protected override IOrderedEnumerable<GuideGroup> OrderGroupData(IEnumerable<GuideGroup> group) => group.OrderBy(g => g.Group);

    [RelayCommand]
    private Task NavigateToGuide(Guide guide) => OpenGuideAsync(guide);

    /// <summary>
    /// Opens a guide: a locked guide goes to the in-app purchasing page, a web guide opens in
    /// a browser tab and a regular guide goes to the guide page.
    /// </summary>
    public static async Task OpenGuideAsync(Guide guide)
    {
        if (guide.IsLocked)
        {
            await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
        }
        else if (guide.ContentFile?.StartsWith("http://") == true
            || guide.ContentFile?.StartsWith("https://") == true)
        {
            // Opened as an in-app browser tab rather than the external browser.
            var colors = Application.Current!.Resources;
            await Browser.OpenAsync(guide.ContentFile, new BrowserLaunchOptions
            {
                LaunchMode = BrowserLaunchMode.SystemPreferred,
                TitleMode = BrowserTitleMode.Show,
                PreferredToolbarColor = (Color)colors["PrimaryDarkColor"],
                PreferredControlColor = (Color)colors["DefaultTextColor"]
            });
        }
        else
        {
            var navigationParams = new Dictionary<string, object>
            {
                { "Guide", guide }
            };
            // A relative route to GuidePage, with the guide passed as the Guide parameter.
            await AppShell.InternalCurrent.GoToAsync(nameof(GuidePage), navigationParams);
        }
    }
}
