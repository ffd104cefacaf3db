/*
 * Shows the leaderboard of one speedrun category. LoadDataWithKey looks the category up by key
 * among the stored ones, then Reload fetches its entries from the API repository and wraps each
 * one for display. While fetching, Reload shows a cancellable loading popup and keeps EmptyMessage
 * and ShowReloadButton in step with progress. ShowEntry opens a chosen run in the browser.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using Microsoft.Extensions.Logging;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.ViewModels;

public partial class SpeedrunLeaderboardViewModel : BaseViewModel
{
    private ILogger<SpeedrunLeaderboardViewModel> _logger;
    private ISpeedrunApiRepository _apiRepository;
    private ISpeedrunCategoryDatabaseRepository _speedrunCategoryDatabaseRepository;
    
    [ObservableProperty]
    string _emptyMessage;
    [ObservableProperty]
    bool _showReloadButton;
    [ObservableProperty]
    SpeedrunCategory _category;
    [ObservableProperty]
    SpeedrunEntryWrapperViewModel[] _entries;
    
    public SpeedrunLeaderboardViewModel(
        ILogger<SpeedrunLeaderboardViewModel> logger,
        ISpeedrunApiRepository apiRepository, 
        ISpeedrunCategoryDatabaseRepository speedrunCategoryDatabaseRepository)
    {
        _logger = logger;
        _apiRepository = apiRepository;
        _speedrunCategoryDatabaseRepository = speedrunCategoryDatabaseRepository;
    }

    public async Task LoadDataWithKey(string key)
    {
        var categories = await _speedrunCategoryDatabaseRepository.GetAllAsync();
        // Null when no stored category has this key; Reload then fetches nothing and leaves
        // Entries as it was.
        Category = categories.FirstOrDefault(c => c.Key == key);
        
        await Reload();
    }

    [RelayCommand]
    private async Task ShowEntry(SpeedrunEntry entry)
    {
        // Prefers the run's video link, otherwise builds the run page URL from the category's game
        // ID and the entry ID.
        var entryLink = !string.IsNullOrEmpty(entry.Video) 
            ? entry.Video 
            : $"https://www.speedrun.com/{Category?.GameID}/run/{entry.ID}";
        var browserLaunchOptions = new BrowserLaunchOptions
        {
            LaunchMode = BrowserLaunchMode.SystemPreferred,
            TitleMode = BrowserTitleMode.Show,
            PreferredToolbarColor = (Color)Application.Current.Resources["PrimaryDarkColor"],
            PreferredControlColor = (Color)Application.Current.Resources["DefaultTextColor"],
        };

        await Browser.OpenAsync(entryLink, browserLaunchOptions);
    }
    
    [RelayCommand]
    private async Task Reload()
    {
        LoadingPopup loadingPopup = null;
        try
        {
            // Show loading popup and empty data info
            CancellationTokenSource cancellationTokenSource = new();
            EmptyMessage = AppResources.DefaultText_Loading;
            ShowReloadButton = false;
            // The same token source goes to the popup and to the fetch, tying the popup to the
            // request's cancellation.
            loadingPopup = new LoadingPopup(cancellationTokenSource) { Message = AppResources.DefaultText_Loading };
            AppShell.InternalCurrent.ShowPopup(loadingPopup);
            
            if (Category is not null)
            {
                // ConfigureAwait(false) lets the code after this await continue off the UI thread,
                // which is why closing the popup below is sent to the main thread.
                var entries = await _apiRepository.GetEntriesAsync(Category, cancellationTokenSource.Token).ConfigureAwait(false);
                // A null result becomes an empty array, so this never sets Entries to null.
                Entries = (entries ?? []).Select(e => new SpeedrunEntryWrapperViewModel(e)).ToArray();
            }

            EmptyMessage = AppResources.SponsorPage_NoDataAvailable;
        } 
        catch (Exception ex)
        {
            // Any failure is logged and its message replaces the empty text, leaving Entries
            // unchanged.
            _logger.LogError(ex, ex.Message);
            
            // Show empty info
            EmptyMessage = ex.Message;
        }
        finally
        {
            // Runs on success and failure alike: the popup is closed and disposed on the main
            // thread, then the reload button is offered again.
            if (loadingPopup is not null)
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await loadingPopup.CloseAsync();
                    loadingPopup.DisposeIfDisposable();
                });
            
            ShowReloadButton = true;
        }
    }
}
