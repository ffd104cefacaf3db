/*
 * Builds download options from the map repository and hands the selected tags to the file download
 * service. LoadOptions runs in the constructor and again after every finished download, so tags
 * whose maps now have files drop out. DownloadMapData subscribes to the service's progress and
 * finish events only for one call, mirrors progress into Progress, and shows the failure text of
 * the finish event as an alert.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Networking;

namespace BreathCompanion.ViewModels;

/// <summary>
/// One downloadable map package (a map tag) on the download page.
/// </summary>
public partial class DownloadViewModel : ObservableObject
{
    /// <summary>
    /// Flipped by ToggleOptionSelected and read by DownloadMapData to pick the tags to download.
    /// </summary>
    [ObservableProperty] private bool _isSelected;

    public string Tag { get; init; } = string.Empty;
    public string Title { get; init; } = string.Empty;
    public string Size { get; init; } = string.Empty;
}

/// <summary>
/// Lists the maps whose .mbtiles file is missing and downloads the selected ones.
/// </summary>
public partial class MapDownloadViewModel : BaseViewModel
{
    private readonly ILogger<MapDownloadViewModel> _logger;
    private readonly ISQLiteService _databaseService;
    private readonly IMapDatabaseRepository _mapDatabaseRepository;
    private readonly IFileDownloadService _fileDownloadService;

    /// <summary>
    /// Replaced as a whole by LoadOptions, so the bound list is rebuilt rather than edited.
    /// </summary>
    [ObservableProperty] private DownloadViewModel[] _options = [];
    [ObservableProperty] private double _progress;

    /// <summary>
    /// Computed on each read and never raised as changed, so it reflects the connection profiles at
    /// the time the binding reads it.
    /// </summary>
    public bool ShowMobileConnectionWarning => Connectivity.ConnectionProfiles.Contains(ConnectionProfile.Cellular);

    public MapDownloadViewModel(ILogger<MapDownloadViewModel> logger, ISQLiteService databaseService,
        IMapDatabaseRepository mapDatabaseRepository, IFileDownloadService fileDownloadService)
    {
        _logger = logger;
        _databaseService = databaseService;
        _mapDatabaseRepository = mapDatabaseRepository;
        _fileDownloadService = fileDownloadService;
        LoadOptions();
    }

    /// <summary>
    /// One option per tag that has a map without its file; the only option starts selected.
    /// </summary>
    public void LoadOptions()
    {
        // Example: maps A and B share tag "t1" and both lack files, map C with tag "t2" has its
        // file; this yields one option "t1" titled "name of A, name of B", where a key without a
        // resource string shows the key itself.
        Options = [.. _mapDatabaseRepository.GetAll()
            .Where(m => !AppConfig.PreinstalledMaps.Contains(m.File) && !File.Exists(_databaseService.GetDatabasePath(Database.Map, m.File)))
            .GroupBy(m => m.Tag)
            .Select(g => new DownloadViewModel
            {
                Tag = g.Key,
                Title = string.Join(", ", g.Select(m => DataResources.ResourceManager.GetString($"MapName_{m.Key}") ?? m.Key))
            })];
        // With a single option the user can start the download without selecting first.
        if (Options.Length == 1)
            Options[0].IsSelected = true;
    }

    [RelayCommand]
    private void ToggleOptionSelected(DownloadViewModel option) => option.IsSelected = !option.IsSelected;

    [RelayCommand]
    private async Task<bool> DownloadMapData()
    {
        string[] tags = [.. Options.Where(o => o.IsSelected).Select(o => o.Tag)];
        // Nothing selected, or a download already running, returns false without touching the
        // service.
        if (tags.Length == 0 || _fileDownloadService.IsRunning)
            return false;
        DownloadProgressChangedEventArgs onProgress = (_, progress) => Progress = progress;
        string message = string.Empty;
        // The first response string is kept only on failure; success leaves message empty.
        DownloadFinishedEventArgs onFinished = (_, done, response) => message = done ? string.Empty : response[0];
        _fileDownloadService.DownloadProgressChanged += onProgress;
        _fileDownloadService.DownloadFinished += onFinished;
        try
        {
            bool success = await _fileDownloadService.StartDownloadAsync(_databaseService.GetDatabasePath(Database.MapDirectory), tags);
            // Runs whatever success says, so maps whose files arrived leave the list.
            LoadOptions();
            WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.DownloadedMapsChanged));
            // A failure's message (network error, incomplete download; none when cancelled) is shown.
            if (message.Length > 0)
                await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, message, AppResources.AlertDialog_Action_OK);
            return success;
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            return false;
        }
        finally
        {
            // Always unsubscribed, even after an exception, so repeated downloads don't stack
            // handlers on the service.
            _fileDownloadService.DownloadProgressChanged -= onProgress;
            _fileDownloadService.DownloadFinished -= onFinished;
        }
    }
}
