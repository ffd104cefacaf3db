using BreathCompanion.Models.Data;

namespace BreathCompanion.Services;

/// <summary>
/// Provides centralized image caching and loading functionality.
/// Caches frequently used images from multiple sources (database and embedded resources)
/// to minimize repeated I/O operations and decompression overhead.
/// Separates database and embedded resource caches to prevent conflicts.
/// </summary>
public interface IImageCacheService
{
	/// <summary>
	/// Gets a cached image from the database, loading it if not already cached.
	/// Returns null if the image does not exist in the database.
	/// </summary>
	/// <param name="imageName">The name of the image in the database (column ImageName).</param>
	/// <param name="targetSizeDip">Optional target size in device-independent pixels for proper scaling.</param>
	/// <returns>The cached ImageSource, or null if the image does not exist in the database.</returns>
	Task<ImageSource?> GetDatabaseImageAsync(string imageName, int targetSizeDip = 0);

	/// <summary>
	/// Gets a cached embedded resource image, loading it if not already cached.
	/// </summary>
	/// <param name="resourcePath">The path to the embedded resource image.</param>
	/// <param name="resourceType">The type containing the embedded resource.</param>
	/// <param name="targetSizeDip">Optional target size in device-independent pixels for proper scaling.</param>
	/// <returns>The cached ImageSource.</returns>
	Task<ImageSource> GetEmbeddedImageAsync(string resourcePath, Type resourceType, int targetSizeDip = 0);

	// Synchronous methods for backward compatibility

	/// <summary>
	/// Gets a cached image from the database, loading it if not already cached.
	/// Returns null if the image does not exist in the database.
	/// </summary>
	/// <param name="imageName">The name of the image in the database (column ImageName).</param>
	/// <param name="targetSizeDip">Optional target size in device-independent pixels for proper scaling.</param>
	/// <returns>The cached ImageSource, or null if the image does not exist in the database.</returns>
	ImageSource? GetDatabaseImage(string imageName, int targetSizeDip = 0);

	/// <summary>
	/// Gets a cached embedded resource image, loading it if not already cached.
	/// </summary>
	/// <param name="resourcePath">The path to the embedded resource image.</param>
	/// <param name="resourceType">The type containing the embedded resource.</param>
	/// <param name="targetSizeDip">Optional target size in device-independent pixels for proper scaling.</param>
	/// <returns>The cached ImageSource.</returns>
	ImageSource GetEmbeddedImage(string resourcePath, Type resourceType, int targetSizeDip = 0);

	/// <summary>
	/// Gets the pixel dimensions (width and height) of a database image by its name.
	/// Returns null if the image does not exist in the database.
	/// This method only queries the low-resolution bytes to extract dimensions.
	/// </summary>
	/// <param name="imageName">The name of the image in the database (column ImageName).</param>
	/// <returns>A tuple with (Width, Height) in pixels, or null if the image does not exist.</returns>
	(int Width, int Height)? GetDatabaseImageDimensions(string imageName);

	/// <summary>
	/// Appends a database image entry to the cache without clearing existing entries.
	/// This is useful when switching databases to avoid re-loading images from embedded cache or downloads.
	/// </summary>
	/// <param name="entry">The image entry to cache. Must have a non-empty Name property.</param>
	void AppendDatabaseImageCache(ImageEntry entry);

	/// <summary>
	/// Clears all cached images. Useful for memory management or forcing a reload.
	/// </summary>
	void ClearAllCaches();

	/// <summary>
	/// Clears only the database image cache.
	/// </summary>
	void ClearDatabaseCache();

	/// <summary>
	/// Clears only the embedded resource image cache.
	/// </summary>
	void ClearEmbeddedCache();

	/// <summary>
	/// Gets statistics about cached images.
	/// </summary>
	CacheStatistics GetStatistics();
}
