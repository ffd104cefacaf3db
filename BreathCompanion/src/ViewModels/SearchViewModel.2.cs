/*
 * Runs a fuzzy search over map entries and compendium entries and exposes the best matches as
 * Results. Search shows a loading popup and loads both repositories once into cached arrays. It
 * wraps each entry in a SearchableEntity with an icon, a route and a navigation parameter, then
 * scores every entity against Filter in parallel. Matches scoring above 200 are kept, best first,
 * up to 100. ShowDetails navigates to the route stored on the chosen entity.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using BreathCompanion.Converters;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FuzzySharp;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

using IconConverter = BreathCompanion.Converters.TypeToEmbeddedImageConverter;

namespace BreathCompanion.ViewModels;

public partial class SearchViewModel : BaseViewModel
{
    private readonly ILogger<SearchViewModel> _logger;
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
    private readonly ICompendiumEntryDatabaseRepository _compendiumEntryDatabaseRepository;
    /// <summary>
    /// Shared by all instances: maps a category name to its readable label, filled on first use by
    /// ToReadableText.
    /// </summary>
    private static readonly ConcurrentDictionary<string, string> _readableTextCache = new();
    private static readonly string[] _readableTextWordsToRemove = ["Entry"];

    /// <summary>
    /// Null until the first search; after that the loaded rows are reused, so later database
    /// changes are not seen by this instance.
    /// </summary>
    private MapEntry[] _mapEntries;
    private CompendiumEntry[] _compendiumEntries;

    [ObservableProperty] private string _filter;

    [ObservableProperty] private SearchableEntity[] _results;

    public SearchViewModel(ILogger<SearchViewModel> logger,
        IMapEntryDatabaseRepository mapEntryDatabaseRepository, ICompendiumEntryDatabaseRepository compendiumEntryDatabaseRepository)
    {
        _logger = logger;
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        _compendiumEntryDatabaseRepository = compendiumEntryDatabaseRepository;

        _filter = string.Empty;
        _results = [];
    }

    [RelayCommand]
    private async Task Search()
    {
        LoadingPopup loadingPopup = null;
        try
        {
            loadingPopup = new LoadingPopup
            {
                Message = AppResources.SearchViewModel_Search_Searching,
            };

            // The popup is shown on the main thread without being awaited, so the search below
            // runs while it opens.
            MainThread.BeginInvokeOnMainThread(() => PopupExtensions.ShowPopupAsync(
                AppShell.InternalCurrent, loadingPopup));

            _logger.LogInformation($"Start global search for: {Filter}");

            await LoadDataIfNeeded();
            await Task.Delay(TimeSpan.FromMilliseconds(200));
            var searchData = BuildSearchIndex();

            // Query and texts are both Unicode-normalized (form C), so composed and decomposed
            // characters compare equal.
            var query = Filter.Normalize();
            // The name counts three times: a name score of 60 gives 180, so the content must still
            // add at least 21 to pass the 200 cut, while a perfect name (300) passes on its own.
            Results = searchData.AsParallel()
                .Select(entity => (Entity: entity, Score: ComputeFullScore(query, entity.DisplayName ?? string.Empty,
                                        entity.SearchableModel?.AccessFilterRelevantContent(true).Normalize() ?? string.Empty)))
                .Where(result => result.Score > 200)
                .OrderByDescending(result => result.Score)
                .Take(100) // Nur die Top 100 Ergebnisse zurückgeben
                .Select(r => r.Entity)
                .ToArray();
        }
        catch (Exception e)
        {
            // Errors are logged and swallowed, and Results keeps its previous value.
            _logger.LogError(e, e.Message);
        }
        finally
        {
            // Runs even when the search fails, so a created popup is closed (awaited on the main
            // thread) before it is disposed.
            if (loadingPopup is not null)
            {
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await loadingPopup.CloseAsync();
                });
                loadingPopup.DisposeIfDisposable();
            }
        }
    }

    [RelayCommand(CanExecute = nameof(CanShowDetails))]
    private async Task ShowDetails(SearchableEntity entity)
    {
        // CanExecute only checks the route; this guard also requires a model with a key before
        // navigating.
        if (entity.SearchableModel is null ||
            string.IsNullOrEmpty(entity.SearchableModel.Key) ||
            string.IsNullOrEmpty(entity.DetailsRoute))
            return;

        await AppShell.InternalCurrent.GoToAsync(entity.DetailsRoute,
            entity.DetailsNavigationParameter);
    }

    private bool CanShowDetails(SearchableEntity entity)
    {
        return !string.IsNullOrEmpty(entity?.DetailsRoute);
    }

    private async Task LoadDataIfNeeded()
    {
        // ??= loads each repository only on the first call; the two loads run one after the other.
        _mapEntries ??= (await _mapEntryDatabaseRepository.GetAllAsync()).ToArray();
        _compendiumEntries ??= (await _compendiumEntryDatabaseRepository.GetAllAsync()).ToArray();
    }

    private List<SearchableEntity> BuildSearchIndex()
    {
        var searchData = new List<SearchableEntity>();
        // Map entries route to a per-map page and take their icon from Type through an
        // embedded-image converter; compendium entries all route to the compendium page and use a
        // database image.
        searchData.AddRange(CreateSearchableEntities(_mapEntries, nameof(MapEntry), e => $"//MapPage_{e.Map}", e => e.Type, new IconConverter()));
        searchData.AddRange(CreateSearchableEntities(_compendiumEntries, nameof(CompendiumEntry), _ => nameof(Pages.Compendium.CompendiumPage), e => e.Image, new DatabaseImageSourceConverter()));

        return searchData;
    }

    private IEnumerable<SearchableEntity> CreateSearchableEntities<T>(IEnumerable<T> items, string category, string detailsRoute,
        Func<T, string> iconSelector, IValueConverter iconConverter = null) where T : SearchableDefaultBaseModel
    {
        if (items is null) return [];
        return items.Select(item => new SearchableEntity
        {
            DisplayIconName = iconSelector(item),
            DisplayIconConverter = iconConverter,
            DisplayName = item.Name.Normalize(),
            Category = category,
            SearchableModel = item,
            DetailsRoute = detailsRoute,
            DetailsNavigationParameter = new Dictionary<string, object> { { category, item } },
        });
    }

    /// <summary>
    /// Builds one entity per item, with route and icon chosen per item; the navigation parameter is
    /// keyed by the category name, for example "MapEntry", with the entry itself as the value.
    /// </summary>
    private IEnumerable<SearchableEntity> CreateSearchableEntities<T>(IEnumerable<T> items, string category, Func<T, string> detailsRoutSelector,
        Func<T, string> iconSelector, IValueConverter iconConverter = null) where T : SearchableDefaultBaseModel
    {
        if (items is null) return [];
        return items.Select(item => new SearchableEntity
        {
            DisplayIconName = iconSelector(item),
            DisplayIconConverter = iconConverter,
            DisplayName = item.Name.Normalize(),
            Category = category,
            DisplayCategory = ToReadableText(category),
            SearchableModel = item,
            DetailsRoute = detailsRoutSelector(item),
            DetailsNavigationParameter = new Dictionary<string, object> { { category, item } },
        });
    }

    private static string ToReadableText(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
            return string.Empty;

        // Under concurrent calls GetOrAdd may run the converter more than once, but every run
        // yields the same text.
        return _readableTextCache.GetOrAdd(input, ConvertToReadable);
    }

    private static string ConvertToReadable(string input)
    {
        // Inserts a space before each capital except the first character, so "CompendiumEntry"
        // becomes "Compendium Entry"; dropping the word "Entry" below then leaves "Compendium".
        var spaced = Regex.Replace(input, "(?<!^)([A-Z])", " $1");

        var words = spaced
            .Split(' ', StringSplitOptions.RemoveEmptyEntries)
            .Where(word => !_readableTextWordsToRemove.Contains(word));

        return string.Join(" ", words).Trim();
    }

    private static int ComputeFullScore(string query, string name, string content)
    {
        // Each part is a partial ratio from 0 to 100 plus bonuses, so the factor of 3 lets the
        // name dominate.
        return ComputeScore(query, name) * 3 + ComputeScore(query, content);
    }

    private static int ComputeScore(string query, string target)
    {
        var score = Fuzz.PartialRatio(query, target);
        // Counts non-overlapping occurrences with Split: "abcabc" split by "abc" gives three
        // pieces, so the count is 2 and the score gains 10.
        var count = target.Split(query).Length - 1;
        if (count > 0)
            score += count * 5;
        if (target.StartsWith(query)) 
            score += 2 ;
        return score;
    }
}
