/*
 * Builds the device's Core Spotlight index from map entries and guides. It rebuilds only when a
 * signature changes or the last build is at least seven days old; the signature combines the
 * build, the UI culture, the enabled expansions, the active mode and a hash of the user markers.
 * UpdateAsync clears the default index, turns each qualifying entry and guide into a searchable
 * item with a title, description, thumbnail and keywords, and submits them in one batch. The
 * callback-based index calls are wrapped as tasks so they can be awaited in order. The signature
 * and timestamp are saved only after a successful index call.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using CoreSpotlight;
using Foundation;
using Microsoft.Extensions.Logging;
using UIKit;
using UniformTypeIdentifiers;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources;

namespace BreathCompanion.Services;

[SuppressMessage("Maintainability", "CA1416:Plattformkompatibilität überprüfen", Justification = "<Ausstehend>")]
public class DeviceSearchIndexService(
    ILogger<DeviceSearchIndexService> logger,
    IAppSettings appSettings,
    IMapEntryDatabaseRepository mapEntryRepository,
    IMapMarkerDatabaseRepository mapMarkerRepository,
    IGuideDatabaseRepository guideRepository) : IDeviceSearchIndexService
{
    /// <summary>
    /// Maximum age of a built index; after this, UpdateAsync rebuilds even if the signature is
    /// unchanged.
    /// </summary>
    private static readonly TimeSpan IndexRenewalInterval = TimeSpan.FromDays(7);
    private const string IndexSignatureKey = "DeviceSearchIndexSignature";
    private const string IndexTimestampKey = "DeviceSearchIndexTimestamp";

    public bool IsSupported
        => CSSearchableIndex.IsIndexingAvailable;

    /// <summary>
    /// A change in any joined part (new build, language, expansions, mode or user markers) makes
    /// this differ from the stored value and forces a rebuild. User markers are SHA-256 hashed and
    /// hex-encoded, so the stored value has a fixed length whatever the marker text is; null
    /// markers hash as an empty string.
    /// </summary>
    private string CurrentIndexSignature
        => string.Join('|',
            AppInfo.Current.BuildString,
            CultureInfo.CurrentUICulture.Name,
            ExpansionFilterState.EnabledExpansions,
            appSettings.ActiveMode,
            Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(appSettings.UserMarkers ?? string.Empty))));

    public async Task UpdateAsync()
    {
        if (!IsSupported)
            return;

        var signature = CurrentIndexSignature;

        // Skips only when both checks hold: same signature built 3 days ago skips, built 8 days
        // ago rebuilds. A missing timestamp defaults to DateTime.MinValue, so the first run always
        // rebuilds.
        if (Preferences.Get(IndexSignatureKey, string.Empty) == signature &&
            DateTime.UtcNow - Preferences.Get(IndexTimestampKey, DateTime.MinValue) < IndexRenewalInterval)
            return;

        try
        {
            // Everything is deleted before new items are added, so items whose data disappeared do
            // not linger in search results.
            await IndexCallbackToTask(cb => CSSearchableIndex.DefaultSearchableIndex.DeleteAll(cb));

            var items = new List<CSSearchableItem>();

            var entries = (await mapEntryRepository.GetAllAsync()).ToList();
            var markers = (await mapMarkerRepository.GetAllAsync()).ToList();

            // Entries with this filter rule are never indexed.
            entries.RemoveAll(e => e.MapFilterRule == "show_caveitem:Cave");

            // Keeps entries whose Type matches at least one marker's Type, and keeps only the
            // first entry per NameKey, so entries sharing a name key yield one item.
            foreach (var entry in entries
                .Where(e => markers.Any(m => m.Type == e.Type))
                .DistinctBy(e => e.NameKey)
                .ToList())
            {
                // The per-item try means one broken entry is logged and skipped instead of
                // aborting the whole rebuild.
                try
                {
                    if (string.IsNullOrEmpty(entry.Name))
                        continue;

                    var itemAttributeSet = new CSSearchableItemAttributeSet(UTTypes.Item)
                    {
                        Title = entry.Name,
                        ContentDescription = !string.IsNullOrEmpty(entry.Description) ? entry.Description : entry.Region,
                        ThumbnailData = GetImageData(entry.Type),
                        Keywords = TokenizeText(entry.Name)
                    };

                    // The "map_" prefix keeps map identifiers apart from "guide_" identifiers.
                    // DistantFuture keeps items from expiring on their own; they are replaced only
                    // by the next rebuild's DeleteAll.
                    var item = new CSSearchableItem(
                        uniqueIdentifier: $"map_{entry.Key}",
                        domainIdentifier: "MapEntry",
                        attributeSet: itemAttributeSet)
                    {
                        ExpirationDate = NSDate.DistantFuture
                    };

                    items.Add(item);
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex, "Cannot create map entry item for search index");
                }
            }

            var guides = (await guideRepository.GetAllAsync()).ToList();

            foreach (var guide in guides)
            {
                try
                {
                    if (string.IsNullOrEmpty(guide.Title))
                        continue;

                    var itemAttributeSet = new CSSearchableItemAttributeSet(UTTypes.Item)
                    {
                        Title = guide.Title,
                        ContentDescription = guide.Description,
                        ThumbnailData = UIImage.FromBundle("AppIcon")?.AsPNG()?.ToArray() is { } data ? NSData.FromArray(data) : null,
                        Keywords = TokenizeText(guide.Title)
                    };

                    var item = new CSSearchableItem(
                        uniqueIdentifier: $"guide_{guide.ID}",
                        domainIdentifier: "Guide",
                        attributeSet: itemAttributeSet)
                    {
                        ExpirationDate = NSDate.DistantFuture
                    };

                    items.Add(item);
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex, "Cannot create guide item for search index");
                }
            }

            // The index has already been cleared here, but preferences are not updated, so the
            // next call tries a full rebuild again.
            if (items.Count == 0)
                return;

            await IndexCallbackToTask(cb => CSSearchableIndex.DefaultSearchableIndex.Index(items.ToArray(), cb));

            // Saved only after indexing succeeded; any exception above skips this, so a failed run
            // is retried on the next call.
            Preferences.Set(IndexSignatureKey, signature);
            Preferences.Set(IndexTimestampKey, DateTime.UtcNow);

            logger.LogInformation("Device search index updated: {Count} items", items.Count);
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Failed to update device search index");
        }
    }

    /// <summary>
    /// Returns PNG-independent raw icon bytes for a map entry type, falling back to the "grid"
    /// icon; returns null when neither exists or reading fails.
    /// </summary>
    private NSData? GetImageData(string type)
    {
        try
        {
            var stream = ResourceAccess.GetIconStreamForType(type)
                      ?? ResourceAccess.GetIconStreamForType("grid");

            if (stream is null)
                return null;

            using var memStream = new MemoryStream();
            stream.CopyTo(memStream);

            return NSData.FromArray(memStream.ToArray());
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Failed to load image data for type {Type}", type);
            return null;
        }
    }

    /// <summary>
    /// Turns text into search keywords. The regex removes every character that is neither a word
    /// character nor whitespace, then splits on spaces and newlines only. For example, "St. Mary's
    /// Lake" becomes "St Marys Lake", giving ["St", "Marys", "Lake"].
    /// </summary>
    private static string[]? TokenizeText(string text)
    {
        if (string.IsNullOrEmpty(text))
            return null;

        return Regex.Replace(text, @"[^\w\s]*", string.Empty)
            .Split([' ', '\n'], StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// Adapts an API that reports completion through an NSError callback into an awaitable Task. A
    /// non-null error faults the task with the error's DebugDescription; otherwise the task
    /// completes. TrySet calls avoid throwing if the callback fires more than once.
    /// </summary>
    private static Task IndexCallbackToTask(Action<Action<NSError?>> operation)
    {
        var tcs = new TaskCompletionSource();

        operation(error =>
        {
            if (error is not null)
                tcs.TrySetException(new Exception(error.DebugDescription));
            else
                tcs.TrySetResult();
        });

        return tcs.Task;
    }
}
