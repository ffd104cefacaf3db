/*
 * Loads sponsors from the HTTP service while a loading popup is shown, keeps the entries for one
 * app, ranks the sponsors and gives them placements and rank icons, then caches the ranked array
 * in _allData. Search builds the bound Sponsors array from that cache by matching Filter against
 * names without regard to case. It runs again on every Filter change, so filtering before the
 * first load does nothing.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class SponsorViewModel : BaseViewModel
{
    private ILogger<SponsorViewModel> logger;
    private IHttpClientService httpClientService;
    /// <summary>
    /// Full ranked list from the last successful load; it stays null until then, and Search returns
    /// early while it is null.
    /// </summary>
    private SponsorViewModelEntry[] _allData = null;

    public SponsorViewModel(ILogger<SponsorViewModel> logger, IHttpClientService httpClientService)
    {
        this.logger = logger;
        this.httpClientService = httpClientService;
    }

    public async Task LoadDataWithFilter(string filterAppID)
    {       
        LoadingPopup popup = null;
        try
        {
            popup = new LoadingPopup { Message = AppResources.DefaultText_Loading };
            AppShell.InternalCurrent.ShowPopup(popup);

            //load data
            var sponsors = await httpClientService.GetSponsors();
            if (sponsors == null)
            {
                // Returning here still runs the finally block, so the popup is closed.
                return;
            }

            // With a null filterAppID every entry passes; otherwise only entries whose App equals
            // the fixed identifier, ignoring case, pass. Sponsors with no passing entry are
            // dropped, and the rest keep only their passing entries.
            Func<SponsorEntry, bool> filter = e => filterAppID == null || e.App?.ToLower() == "com.ZalvaVex.BreathCompanion".ToLower();

            //create view model
            var data = sponsors
                        .Where(s => s.Data?.Any(filter) ?? false)
                        .Select(sponsor => new SponsorViewModelEntry()
                        {
                            Name = sponsor.Name,
                            ImageUrl = sponsor.ImageUrl,
                            Data = sponsor.Data?.Where(filter).ToArray()
                        })
                        .OrderByDescending(s=>s.Value)
                        .Take(999)
                        .ToArray();

            //format value
            for (int i=0;i< data.Length;i++) 
            {
                // Indices 0 to 2 get their own icons and 3 to 9 share one, while later entries get
                // no icon; for example, the 11th sponsor gets Placement 11 and no icon.
                if (i == 0)
                {
                    data[i].Icon = "sponsor_rank1.png";
                }
                else if (i == 1) 
                {
                    data[i].Icon = "sponsor_rank2.png";
                }
                else if (i == 2)
                {
                    data[i].Icon = "sponsor_rank3.png";
                }
                else if (i < 10)
                {
                    data[i].Icon = "sponsor_rankother.png";
                }

                data[i].Placement = i + 1;
            }

            _allData = data;
            // Reapplies any filter already entered, so the new data shows up already filtered.
            Search();
        }
        catch (Exception ex)
        {
            this.logger.LogError(ex, ex.Message);
        }
        finally
        {
            if (popup != null)
            {
                // The popup is closed on the main thread because it is a UI element.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await popup.CloseAsync();
                    popup.DisposeIfDisposable();
                });                
            }            
        }
    }

    [ObservableProperty]
    private string _filter = null;

    [ObservableProperty]
    private SponsorViewModelEntry[] _sponsors = null;

    partial void OnFilterChanged(string value)
    {
        Search();
    }

    [RelayCommand]
    private void Search()
    {
        if (_allData == null)
        {
            return;
        }

        if (!string.IsNullOrEmpty(this.Filter))
        {
            // A null name never matches; for example, the filter "Ann" matches "Joanna".
            this.Sponsors = _allData.Where(s => s.Name?.ToLower().Contains(this.Filter?.ToLower() ?? string.Empty) ?? false)
                .ToArray();
        }
        else
        {
            this.Sponsors = _allData;
        }
    }
}
