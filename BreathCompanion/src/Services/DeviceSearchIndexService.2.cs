/*
 * Rebuilds the device's Spotlight index from the app's map entries and guides. UpdateAsync first
 * clears every item this app indexed, then loads entries, markers and guides from the
 * repositories, turns each usable record into a searchable item with a title, description,
 * thumbnail and keywords, and submits them in one batch. IndexCallbackToTask turns the index's
 * completion callbacks into awaitable tasks so the delete finishes before indexing starts. A
 * failure on one record is logged and skipped; a failure elsewhere aborts the update and is
 * logged.
 */
#nullable disable

using System.Text.RegularExpressions;
using BreathCompanion.Repositories;
using CoreSpotlight;
using Foundation;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

public class DeviceSearchIndexService : IDeviceSearchIndexService
{
    private readonly ILogger<DeviceSearchIndexService> _logger;
    private readonly IMapEntryDatabaseRepository _mapEntryRepository;
    private readonly IMapMarkerDatabaseRepository _mapMarkerRepository;
    private readonly IGuideDatabaseRepository _guideRepository;

    public DeviceSearchIndexService(ILogger<DeviceSearchIndexService> logger,
        IMapEntryDatabaseRepository mapEntryRepository,
        IMapMarkerDatabaseRepository mapMarkerRepository,
        IGuideDatabaseRepository guideRepository)
    {
        _logger = logger;
        _mapEntryRepository = mapEntryRepository;
        _mapMarkerRepository = mapMarkerRepository;
        _guideRepository = guideRepository;
    }

    /// <summary>
    /// When indexing is unavailable, UpdateAsync returns without touching the index.
    /// </summary>
    public bool IsSupported => CSSearchableIndex.IsIndexingAvailable;

    public async Task UpdateAsync()
    {
        if (!IsSupported)
            return;

        try
        {
            // Clearing first means records removed from the repositories disappear from search; if
            // nothing is rebuilt afterwards the index stays empty.
            await IndexCallbackToTask((m) => CSSearchableIndex.DefaultSearchableIndex.DeleteAll(m));

            var indexItems = new List<CSSearchableItem>();

            var mapEntries = (await _mapEntryRepository.GetAllAsync()).ToList();
            var mapMarkers = (await _mapMarkerRepository.GetAllAsync()).ToList();

            // Entries with this filter rule are dropped before matching, so they never appear in
            // search.
            mapEntries.RemoveAll((e) => e.MapFilterRule == "show_caveitem:Cave");

            // Map entries, only those with matching markers
            var validMapEntries = mapEntries
                .Where((e) => mapMarkers.Any((m) => m.Type == e.Type))
                .DistinctBy((e) => e.NameKey)
                .ToList();

            foreach (var mapEntry in validMapEntries.ToList())
            {
                try
                {
                    // Entries without a name are skipped, since the name supplies both the title
                    // and the keywords.
                    if (string.IsNullOrEmpty(mapEntry.Name))
                        continue;

                    var attributeSet = new CSSearchableItemAttributeSet(UniformTypeIdentifiers.UTTypes.Item)
                    {
                        Title = mapEntry.Name,
                        ContentDescription = !string.IsNullOrEmpty(mapEntry.Description) ? mapEntry.Description : mapEntry.Region,
                        ThumbnailData = GetImageData(mapEntry.Type),
                        Keywords = TokenizeText(mapEntry.Name),
                    };

                    // The "map_" and "guide_" prefixes keep map keys and guide IDs from colliding
                    // within the one index.
                    indexItems.Add(new CSSearchableItem($"map_{mapEntry.Key}", "MapEntry", attributeSet));
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex, "Cannot create map entry item for search index");
                }
            }

            var guides = (await _guideRepository.GetAllAsync()).ToList();
            foreach (var guide in guides)
            {
                try
                {
                    if (string.IsNullOrEmpty(guide.Title))
                        continue;
                    // Guides all use the app icon as thumbnail, or none if it cannot be loaded as
                    // PNG.
                    var attributeSet = new CSSearchableItemAttributeSet(UniformTypeIdentifiers.UTTypes.Item)
                    {
                        Title = guide.Title,
                        ContentDescription = guide.Description,
                        ThumbnailData = UIKit.UIImage.FromBundle("AppIcon")?.AsPNG()?.ToArray() is byte[] appIconData ? NSData.FromArray(appIconData) : null,
                        Keywords = TokenizeText(guide.Title),
                    };

                    indexItems.Add(new CSSearchableItem($"guide_{guide.ID}", "Guide", attributeSet));
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex, "Cannot create guide item for search index");
                }
            }

            // Nothing is submitted when no record qualified, leaving the cleared index empty.
            if (indexItems.Count == 0)
                return;

            await IndexCallbackToTask((m) => CSSearchableIndex.DefaultSearchableIndex.Index(indexItems.ToArray(), m));

            _logger.LogInformation("Device search index updated: {Count} items", indexItems.Count);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to update device search index");
        }
    }

    private NSData GetImageData(string type)
    {
        try
        {
            // Types without an icon fall back to the "grid" icon; if that is missing too, the item
            // has no thumbnail.
            var stream = BreathCompanion.Resources.ResourceAccess.GetIconStreamForType(type)
                         ?? BreathCompanion.Resources.ResourceAccess.GetIconStreamForType("grid");

            if (stream == null)
                return null;

            using var ms = new System.IO.MemoryStream();
            stream.CopyTo(ms);
            return NSData.FromArray(ms.ToArray());
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to load image data for type {Type}", type);
            return null;
        }
    }

    private static string[] TokenizeText(string text)
    {
        if (string.IsNullOrEmpty(text))
            return null;
        // Strips every character that is neither a word character nor whitespace, then splits on
        // spaces and newlines; for example "Blue Lagoon's, Cave" becomes "Blue", "Lagoons",
        // "Cave".
        return Regex.Replace(text, @"[^\w\s]*", string.Empty).Split([' ', '\n'], StringSplitOptions.RemoveEmptyEntries);
    }

    private static Task IndexCallbackToTask(Action<Action<NSError>> operation)
    {
        // TrySet calls keep a repeated callback from throwing once the task is already complete.
        var tcs = new TaskCompletionSource();
        operation((error) =>
        {
            // A non-null NSError faults the task with its debug description, which the caller's
            // try block catches.
            if (error != null)
                tcs.TrySetException(new Exception(error.DebugDescription));
            else
                tcs.TrySetResult();
        });
        return tcs.Task;
    }
}
