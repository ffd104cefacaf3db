/*
 * Runs a global fuzzy search over map entries, compendium entries and guides, and opens the chosen
 * result. The Search command loads repository data and wraps each item in a SearchableEntity with
 * name, icon, category and navigation target. It then scores all entities in parallel against the
 * normalized Filter text and publishes up to 100 hits, best first, into Results. Scoring weights
 * the name three times as heavily as the content and adds small bonuses for exact occurrences and
 * prefix matches. ShowDetails opens a guide through the guide selection view model and navigates
 * to the stored route for other entities.
 */
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using BreathCompanion.Converters;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FuzzySharp;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class SearchViewModel : BaseViewModel
{
    #region Fields

    private readonly ILogger<SearchViewModel> logger;
    private readonly IGuideDatabaseRepository guideDatabaseRepository;
    private readonly IMapEntryDatabaseRepository mapEntryDatabaseRepository;
    private readonly ICompendiumEntryDatabaseRepository compendiumEntryDatabaseRepository;
    /// <summary>
    /// These snapshots are read by BuildSearchIndex and must be filled by LoadDataIfNeeded first; a
    /// still-null array adds no entities.
    /// </summary>
    private MapEntry[] _mapEntries;
    private CompendiumEntry[] _compendiumEntries;
    private Guide[] _guides;

    #endregion

    #region Constructors

    public SearchViewModel(ILogger<SearchViewModel> logger, IGuideDatabaseRepository guideDatabaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository, ICompendiumEntryDatabaseRepository compendiumEntryDatabaseRepository)
    {
        this.logger = logger;
        this.guideDatabaseRepository = guideDatabaseRepository;
        this.mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        this.compendiumEntryDatabaseRepository = compendiumEntryDatabaseRepository;

        Filter = string.Empty;
        Results = [];
    }

    #endregion

    #region Commands

    [RelayCommand]
    private async Task Search()
    {
        // Declared outside the try so the finally block can hide the popup even when loading or
        // scoring throws.
        LoadingPopup loadingPopup = null;

        try
        {
            loadingPopup = new()
            {
                Message = AppResources.SearchViewModel_Search_Searching
            };

            loadingPopup.Show();

            logger.LogInformation("Start global search for: " + Filter);

            await LoadDataIfNeeded();

            // Normalize query on UI thread to avoid repeated normalizations later.
            var query = Filter.Normalize();

            // Scoring runs off the UI thread. Results is replaced only when the whole pipeline
            // succeeds, so after an exception the previous results stay shown.
            Results = await Task.Run(() =>
            {
                const int MAX_RESULTS = 100;
                const int RELEVANCE_THRESHOLD = 200;

                // Use a single parallel pipeline:
                // 1) Build indexed entities
                // 2) Compute combined score without closures capturing loop variables
                // 3) Filter, order and take
                // 4) Materialize to array
                var parallelResults = BuildSearchIndex()
                    .AsParallel()
                    .Select(entity =>
                    {
                        var name = entity.DisplayName ?? string.Empty;
                        // Content is normalized here on every search, while display names were
                        // already normalized when the entities were built.
                        var content = entity.SearchableModel?.AccessFilterRelevantContent(true).Normalize() ?? string.Empty;

                        // Example: a name partial ratio of 60 gives 180, so that entity passes the
                        // threshold of 200 only if its content scores above 20.
                        var score = ComputeFullScore(query, name, content);

                        return (Entity: entity, Score: score);
                    })
                    .Where(result => result.Score > RELEVANCE_THRESHOLD)
                    .OrderByDescending(result => result.Score)
                    .Take(MAX_RESULTS)
                    .Select(r => r.Entity)
                    .ToArray();

                return parallelResults;
            });
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so the command completes and the popup still
            // closes.
            logger.LogError(ex, ex.Message);
        }
        finally
        {
            if (loadingPopup is not null)
            {
                await loadingPopup.HideAsync();
            }
        }
    }

    [RelayCommand(CanExecute = nameof(CanShowDetails))]
    private async Task ShowDetails(SearchableEntity entity)
    {
        // Guides skip the route and open through the guide selection flow, so their DetailsRoute
        // and parameter are not used here.
        if (entity.SearchableModel is Guide guide)
        {
            await GuideSelectionViewModel.OpenGuideAsync(guide);

            return;
        }

        // Other entities need a model with a non-empty Key and a route before navigation is
        // attempted.
        if (entity.SearchableModel == null || string.IsNullOrEmpty(entity.SearchableModel.Key) || string.IsNullOrEmpty(entity.DetailsRoute))
        {
            return;
        }

        await AppShell.InternalCurrent.GoToAsync(entity.DetailsRoute, entity.DetailsNavigationParameter);
    }

    /// <summary>
    /// Also disables the command for a null entity, since the null-conditional yields null and
    /// IsNullOrEmpty treats that as empty.
    /// </summary>
    private bool CanShowDetails(SearchableEntity entity)
        => !string.IsNullOrEmpty(entity?.DetailsRoute);

    #endregion

    #region Methods

    private async Task LoadDataIfNeeded()
    {
        // ??= fetches these only while the field is still null, so later searches reuse the first
        // load.
        _mapEntries ??= (await mapEntryDatabaseRepository.GetAllAsync()).ToArray();
        _compendiumEntries ??= (await compendiumEntryDatabaseRepository.GetAllAsync()).ToArray();
        // Guides are reassigned on every call, so changes to them appear in the next search.
        _guides = (await guideDatabaseRepository.GetAllAsync()).ToArray();
    }

    private List<SearchableEntity> BuildSearchIndex()
    {
        var index = new List<SearchableEntity>();

        // Map entries navigate to an absolute shell route built from their map, so a Map value of
        // Forest gives //MapPage_Forest; their icon comes from the entry type.
        index.AddRange(CreateSearchableEntities(_mapEntries, "MapEntry", entry => $"//MapPage_{entry.Map}", entry => entry.Type, new TypeToEmbeddedImageConverter()));
        // Compendium entries all share one page route and resolve their stored image through the
        // database image converter.
        index.AddRange(CreateSearchableEntities(_compendiumEntries, "CompendiumEntry", entry => "CompendiumPage", entry => entry.Image, new DatabaseImageSourceConverter()));

        index.AddRange(CreateGuideEntities());

        return index;
    }

    private IEnumerable<SearchableEntity> CreateGuideEntities()
    {
        if (_guides is null)
        {
            return [];
        }

        // Guides carry their own display category and are passed under the "Guide" navigation key;
        // a null title leaves DisplayName null, which scoring treats as empty.
        return _guides.Select(guide => new SearchableEntity
        {
            DisplayIconName = guide.Icon,
            DisplayIconConverter = _guideIconConverter,
            DisplayName = guide.Title?.Normalize(),
            Category = "Guide",
            DisplayCategory = AppResources.GuideSelectionPage_Title,
            SearchableModel = guide,
            DetailsRoute = "GuidePage",
            DetailsNavigationParameter = new Dictionary<string, object> { { "Guide", guide } }
        });
    }

    /// <summary>
    /// Fixed-route variant; unlike the selector overload, it leaves DisplayCategory unset.
    /// </summary>
    private IEnumerable<SearchableEntity> CreateSearchableEntities<T>(IEnumerable<T> items, string category, string detailsRoute, Func<T, string> iconSelector, IValueConverter iconConverter = null) where T : SearchableDefaultBaseModel
    {
        if (items is null)
        {
            return [];
        }

        return items.Select(item => new SearchableEntity
        {
            DisplayIconName = iconSelector(item),
            DisplayIconConverter = iconConverter,
            DisplayName = item.Name.Normalize(),
            Category = category,
            SearchableModel = item,
            DetailsRoute = detailsRoute,
            DetailsNavigationParameter = new Dictionary<string, object> { { category, item } }
        });
    }

    /// <summary>
    /// The route is chosen per item, and the category string serves as both the navigation
    /// parameter key and, once made readable, the shown category.
    /// </summary>
    private IEnumerable<SearchableEntity> CreateSearchableEntities<T>(IEnumerable<T> items, string category, Func<T, string> detailsRoutSelector, Func<T, string> iconSelector, IValueConverter iconConverter = null) where T : SearchableDefaultBaseModel
    {
        if (items is null)
        {
            return [];
        }

        return items.Select(item => new SearchableEntity
        {
            DisplayIconName = iconSelector(item),
            DisplayIconConverter = iconConverter,
            DisplayName = item.Name.Normalize(),
            Category = category,
            DisplayCategory = ToReadableText(category),
            SearchableModel = item,
            DetailsRoute = detailsRoutSelector(item),
            DetailsNavigationParameter = new Dictionary<string, object> { { category, item } }
        });
    }

    /// <summary>
    /// Shared by all instances, so each category string is converted only once.
    /// </summary>
    private static readonly ConcurrentDictionary<string, string> _readableTextCache = new();

    private static string ToReadableText(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return string.Empty;
        }

        return _readableTextCache.GetOrAdd(input, ConvertToReadable);
    }

    private static string ConvertToReadable(string input)
    {
        // Example: "CompendiumEntry" becomes "Compendium Entry", then "Entry" is dropped, giving
        // "Compendium"; "MapEntry" gives "Map".
        var withSpaces = Regex.Replace(input, "(?<!^)([A-Z])", " $1");
        var words = withSpaces.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        var filteredWords = words.Where(word => !_readableTextWordsToRemove.Contains(word));

        return string.Join(" ", filteredWords).Trim();
    }

    #region Fields

    private static readonly DatabaseImageSourceConverter _guideIconConverter = new();
    private static readonly string[] _readableTextWordsToRemove = ["Entry"];

    #endregion

    #endregion

    #region Bindable Properties

    [ObservableProperty]
    public partial string Filter { get; set; }

    [ObservableProperty]
    public partial SearchableEntity[] Results { get; set; }

    #endregion

    /// <summary>
    /// Computes a weighted score combining name relevance and content relevance.
    /// Name matches are weighted higher to prioritize title matches.
    /// </summary>
    private static int ComputeFullScore(string query, string name, string content)
    {
        // A partial ratio of 67 on the name alone gives 201, enough to pass the search threshold
        // of 200 with no content match.
        var nameScore = ComputeScore(query, name) * 3;
        var contentScore = ComputeScore(query, content);

        return nameScore + contentScore;
    }

    /// <summary>
    /// Computes a relevance score using FuzzySharp partial ratio plus bonuses for substring matches and prefix matches.
    /// Higher scores indicate better matches.
    /// </summary>
    private static int ComputeScore(string query, string target)
    {
        // PartialRatio yields 0 to 100 from the best-matching substring alignment, so the bonuses
        // below can push the result slightly above 100.
        var baseScore = Fuzz.PartialRatio(query, target);

        // Splitting on the query gives one more piece than there are non-overlapping
        // case-sensitive occurrences: "fire and fire" split on "fire" gives three pieces, a count
        // of 2 and a bonus of 10.
        var containsCount = target.Split(query).Length - 1;
        if (containsCount > 0)
        {
            // Reward multiple occurrences slightly to prefer matches that contain the query multiple times.
            baseScore += containsCount * 5;
        }

        // That same target also starts with the query, adding 2 for a total bonus of 12.
        if (target.StartsWith(query))
        {
            baseScore += 2;
        }

        return baseScore;
    }
}
