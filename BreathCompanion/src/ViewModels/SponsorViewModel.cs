/*
 * Fetches sponsors from the HTTP service, ranks them and exposes a searchable list for binding.
 * LoadDataWithFilter shows a loading popup, builds ranked SponsorViewModelEntry items into
 * _allData, and then calls Search. Search is also run by the Filter property's change hook and the
 * generated search command. It writes the visible subset to Sponsors, so the list only fills after
 * a load has completed.
 */
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.Xaml;
using System.Text.Json;

namespace BreathCompanion.ViewModels;

public partial class SponsorViewModel : BaseViewModel
{
    private readonly ILogger<SponsorViewModel> _logger;
    private readonly IHttpClientService _httpClientService;

    public SponsorViewModel(ILogger<SponsorViewModel> logger, IHttpClientService httpClientService)
    {
        _logger = logger;
        _httpClientService = httpClientService;
    }

    /// <summary>
    /// A null filterAppID keeps every sponsor and every entry. Any non-null value keeps only
    /// entries whose App matches the fixed identifier, ignoring case.
    /// </summary>
    public async Task LoadDataWithFilter(string? filterAppID)
    {
        LoadingPopup? loadingPopup = null;
        try
        {
            loadingPopup = new LoadingPopup(null)
            {
                Message = AppResources.DefaultText_Loading,
            };
            loadingPopup.Show();
            var apiSponsors = await _httpClientService.GetSponsors();
            if (apiSponsors is not null)
            {
                // A sponsor with no matching entries is dropped. Survivors keep only their
                // matching entries, are sorted by Value from highest down, and are capped at 999.
                var sponsors = apiSponsors.Where(s => s.Data is not null && s.Data.Any(e => filterAppID is null || e.App?.ToLower() == "com.ZalvaVex.BreathCompanion".ToLower()))
                                          .Select(sponsor => new SponsorViewModelEntry()
                                          {
                                              Name = sponsor.Name,
                                              ImageUrl = sponsor.ImageUrl,
                                              Data = sponsor.Data?.Where(e => filterAppID is null || e.App?.ToLower() == "com.ZalvaVex.BreathCompanion".ToLower()).ToArray()
                                          })
                                          .OrderByDescending(s => s.Value)
                                          .Take(999)
                                          .ToArray();

                // Placement is one-based. Places 1 to 3 get their own icons, places 4 to 10 share
                // a generic icon, and from place 11 onward Icon stays null.
                for (int i = 0; i < sponsors.Length; i++)
                {
                    if (i == 0)
                        sponsors[i].Icon = "sponsor_rank1.png";
                    if (i == 1)
                        sponsors[i].Icon = "sponsor_rank2.png";
                    if (i == 2)
                        sponsors[i].Icon = "sponsor_rank3.png";
                    if (i >= 3 && i < 10)
                        sponsors[i].Icon = "sponsor_rankother.png";
                    sponsors[i].Placement = i + 1;
                }

                // Running Search here applies any Filter typed before the load finished.
                _allData = sponsors;
                Search();
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
        finally
        {
            // The popup is hidden even after a failure. The exception is logged and not rethrown,
            // so the caller never sees it.
            if (loadingPopup is not null)
                await loadingPopup.HideAsync();
        }
    }

    private SponsorViewModelEntry[] _allData;
    [ObservableProperty]
    public partial string? Filter { get; set; }
    [ObservableProperty]
    public partial SponsorViewModelEntry[]? Sponsors { get; set; }

    partial void OnFilterChanged(string? value)
    {
        Search();
    }

    [RelayCommand]
    private void Search()
    {
        // Before the first successful load there is nothing to filter, and Sponsors stays
        // unchanged.
        if (_allData is null)
            return;
        // The match is a case-insensitive substring test on Name, and entries with a null Name
        // never match. For example, "ann" matches "Joanna".
        Sponsors = !string.IsNullOrEmpty(Filter) ? _allData.Where(s => s.Name?.ToLower().Contains(Filter?.ToLower() ?? string.Empty) ?? false).ToArray() : _allData ;
    }
}

public class SponsorViewModelEntry : Sponsor
{
    public int Placement { get; set; }
    public string? Icon { get; set; }
    /// <summary>
    /// Data.Length, the number of kept entries, is inserted into the localized format string.
    /// </summary>
    public string? Count => string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, Data?.Length);
    /// <summary>
    /// Only icon-bearing entries, places 1 to 10, get a 10-unit bottom margin.
    /// </summary>
    public Thickness PlacementOffset 
    {
        get 
        {
            if (string.IsNullOrEmpty(Icon))
                return new Thickness(0);
            return new Thickness(0,0,0,10);
        }
    }
}
