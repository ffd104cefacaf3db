using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;

namespace BreathCompanion.Services;

/// <summary>
/// Service for caching loaded images to improve performance when navigating between pages.
/// </summary>
public interface IImageCacheService
{
    /// <summary>
    /// Gets or loads an image from the database asynchronously with caching.
    /// The image is resized to the requested dimensions before caching for optimal memory usage.
    /// </summary>
    /// <param name="imageName">The name of the image in the database</param>
    /// <param name="targetSizeDip">The target size in device-independent pixels (DIP). 
    /// If 0, no resizing is performed. Typical values: 100 for small thumbnails, 400 for preview images.</param>
    /// <returns>The loaded and optionally resized ImageSource</returns>
    Task<ImageSource> GetDatabaseImageAsync(string imageName, int targetSizeDip = 0);

    /// <summary>
    /// Gets or loads an embedded resource image asynchronously with caching.
    /// The image is resized to the requested dimensions before caching for optimal memory usage.
    /// </summary>
    /// <param name="resourcePath">The resource path (e.g., "track_stats.png")</param>
    /// <param name="resourceType">The type containing the resource (for namespace resolution)</param>
    /// <param name="targetSizeDip">The target size in device-independent pixels (DIP).
    /// If 0, no resizing is performed. Typical values: 30 for small icons, 100 for toolbar icons.</param>
    /// <returns>The loaded and optionally resized ImageSource</returns>
    Task<ImageSource> GetEmbeddedImageAsync(string resourcePath, Type resourceType, int targetSizeDip = 0);

    /// <summary>
    /// Synchronously gets a database image from cache.
    /// Returns null if not cached.
    /// </summary>
    ImageSource GetDatabaseImage(string imageName, int targetSizeDip = 0);

    /// <summary>
    /// Synchronously gets an embedded image from cache.
    /// Returns null if not cached.
    /// </summary>
    ImageSource GetEmbeddedImage(string resourcePath, Type resourceType, int targetSizeDip = 0);

    /// <summary>
    /// Gets the pixel dimensions of a cached database image.
    /// Loads into cache if not already cached.
    /// </summary>
    (int Width, int Height)? GetDatabaseImageDimensions(string imageName);

    /// <summary>
    /// Appends an image entry to a cached database image.
    /// Reloads the image into cache after modification.
    /// </summary>
    void AppendDatabaseImageCache(BreathCompanion.Models.Data.ImageEntry entry);

    /// <summary>
    /// Clears all cached images across database and embedded caches.
    /// </summary>
    void ClearAllCaches();

    /// <summary>
    /// Clears only the database image cache, preserving embedded resource images.
    /// Use this when database images change but embedded resources remain valid.
    /// </summary>
    void ClearDatabaseCache();

    /// <summary>
    /// Clears only the embedded resource image cache, preserving database images.
    /// Use this when app resource images are replaced but database images remain valid.
    /// </summary>
    void ClearEmbeddedCache();

    /// <summary>
    /// Gets statistics about the current cache state.
    /// </summary>
    CacheStatistics GetStatistics();
}
