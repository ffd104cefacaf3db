/*
 * Caches image sources from two origins: named images read from an image repository, and manifest
 * resources embedded in assemblies. Both can be downscaled to a target size given in
 * device-independent units, which is converted to pixels using the display density. All caches are
 * static, so every instance of the service shares them. Database loads are serialised per key with
 * a semaphore and cached with their stored dimensions. Embedded resources pass through two Lazy
 * task caches, first the original bytes per resource and then the resized bytes per resource and
 * pixel size, before the final ImageSource is cached.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using System.Collections.Concurrent;
using System.IO;
using Microsoft.Maui.Devices;

namespace BreathCompanion.Services;

/// <summary>
/// GetStatistics fills these counts, and the embedded count includes only final ImageSource
/// entries, not the raw byte caches.
/// </summary>
public class CacheStatistics
{
    public int DatabaseImageCount { get; set; }
    public int EmbeddedImageCount { get; set; }
    public int TotalCachedItems => DatabaseImageCount + EmbeddedImageCount;
}

/// <summary>
/// Width and Height come from the repository entry, not from the bytes that may have been
/// downscaled.
/// </summary>
internal class CachedDatabaseImage
{
    public required ImageSource Source { get; set; }
    public required int Width { get; set; }
    public required int Height { get; set; }
}

internal sealed class CachedEmbeddedImageData
{
    public required byte[] Data { get; init; }
    public required int Width { get; init; }
    public required int Height { get; init; }
}

public class ImageCacheService : IImageCacheService
{
    private static readonly ConcurrentDictionary<string, CachedDatabaseImage> DatabaseImageCache = new();
    private static readonly ConcurrentDictionary<string, SemaphoreSlim> DatabaseImageLocks = new();
    private static readonly ConcurrentDictionary<string, ImageSource> EmbeddedImageCache = new();
    /// <summary>
    /// Wrapping the task in Lazy means concurrent GetOrAdd callers all share one load task, even if
    /// the value factory runs more than once.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Lazy<Task<CachedEmbeddedImageData?>>> EmbeddedOriginalDataCache = new();
    private static readonly ConcurrentDictionary<string, Lazy<Task<byte[]?>>> EmbeddedVariantDataCache = new();
    /// <summary>
    /// Resolved once, when the type is initialised; later density changes are not picked up.
    /// </summary>
    private static readonly double DisplayDensity = ResolveDisplayDensity();
    /// <summary>
    /// Looked up from the application's service provider on first use and then reused.
    /// </summary>
    private static IImageDatabaseRepository? _imageRepository;
    private static readonly object RepositoryLock = new();

    /// <summary>
    /// A density above 0 and below 100 is clamped to the range 1 to 4. For example, 2.625 stays
    /// 2.625, 0.75 becomes 1.0 and 5 becomes 4.0. A zero or out-of-range density, or any exception,
    /// falls back to 3.0.
    /// </summary>
    private static double ResolveDisplayDensity()
    {
        try
        {
            var density = DeviceDisplay.Current.MainDisplayInfo.Density;
            if (density > 0 && density < 100)
            {
                // clamp to a reasonable range
                return Math.Clamp(density, 1.0, 4.0);
            }
        }
        catch { }
        // fallback to a reasonable density for most modern mobile devices
        return 3.0;
    }

    /// <summary>
    /// The database key uses the requested dip size, not pixels, so for example "icon" at 48 gives
    /// "name:icon@48".
    /// </summary>
    private static string BuildKey(string imageName, int targetSizeDip)
    {
        return $"name:{imageName}@{targetSizeDip}";
    }

    /// <summary>
    /// The assembly full name is part of the key, so the same resource path in two assemblies does
    /// not collide.
    /// </summary>
    private static string BuildEmbeddedResourceKey(string resourcePath, Type resourceType)
    {
        return $"resource:{resourceType.Assembly.FullName}|{resourcePath}";
    }

    /// <summary>
    /// Embedded keys use the pixel size, so two dip sizes that round up to the same pixel edge
    /// share one entry.
    /// </summary>
    private static string BuildEmbeddedKey(string resourcePath, Type resourceType, int maxEdgePixels)
    {
        return $"{BuildEmbeddedResourceKey(resourcePath, resourceType)}@{maxEdgePixels}px";
    }

    /// <summary>
    /// Example: 48 dip at density 2.625 is 126, and 126 is returned; zero or negative input gives
    /// 0, which callers treat as no resizing.
    /// </summary>
    private static int ResolveMaxEdgePixels(int targetSizeDip)
    {
        return targetSizeDip <= 0
            ? 0
            : (int)Math.Ceiling(targetSizeDip * DisplayDensity);
    }

    /// <summary>
    /// Returns the input bytes unchanged when there is no limit, the data is empty or cannot be
    /// decoded, the image already fits, resizing fails, or any exception occurs. Otherwise it
    /// returns the image scaled by its longer edge and re-encoded.
    /// </summary>
    private static byte[] DownscaleIfNeeded(byte[] data, int maxEdgePixels)
    {
        if (maxEdgePixels <= 0 || data.Length == 0)
        {
            return data;
        }

        try
        {
            using var original = SkiaSharp.SKBitmap.Decode(data);
            if (original is null)
            {
                return data;
            }

            var currentMaxEdge = Math.Max(original.Width, original.Height);
            if (currentMaxEdge <= maxEdgePixels)
            {
                return data;
            }

            // Example: a 1000×500 image with a limit of 126 gives scale 0.126 and a 126×63 result.
            var scale = maxEdgePixels / (double)currentMaxEdge;
            // Math.Max keeps a very thin image from rounding one side down to zero.
            var targetWidth = Math.Max(1, (int)Math.Round(original.Width * scale));
            var targetHeight = Math.Max(1, (int)Math.Round(original.Height * scale));

            using var resized = original.Resize(
                new SkiaSharp.SKImageInfo(targetWidth, targetHeight),
                new SkiaSharp.SKSamplingOptions(SkiaSharp.SKCubicResampler.Mitchell));
            if (resized is null)
            {
                return data;
            }

            using var image = SkiaSharp.SKImage.FromBitmap(resized);
            // The result is always PNG, whatever the source format was.
            using var encoded = image.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100);
            return encoded?.ToArray() ?? data;
        }
        catch
        {
            return data;
        }
    }

    /// <summary>
    /// One original-data task is shared per resource, whatever pixel sizes are later asked for.
    /// </summary>
    private static Task<CachedEmbeddedImageData?> GetOriginalEmbeddedImageDataAsync(string resourcePath, Type resourceType)
    {
        var cacheKey = BuildEmbeddedResourceKey(resourcePath, resourceType);
        var lazyTask = EmbeddedOriginalDataCache.GetOrAdd(cacheKey, _ =>
            new Lazy<Task<CachedEmbeddedImageData?>>(() => LoadOriginalEmbeddedImageDataAsync(resourcePath, resourceType)));

        return lazyTask.Value;
    }

    private static Task<byte[]?> GetEmbeddedImageDataAsync(string resourcePath, Type resourceType, int maxEdgePixels)
    {
        var cacheKey = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);
        var lazyTask = EmbeddedVariantDataCache.GetOrAdd(cacheKey, _ =>
            new Lazy<Task<byte[]?>>(() => CreateEmbeddedImageVariantAsync(resourcePath, resourceType, maxEdgePixels)));

        return lazyTask.Value;
    }

    /// <summary>
    /// Reads the whole resource into memory and takes the width and height from the codec header
    /// without fully decoding. The dimensions stay 0 if no codec recognises the data. A missing
    /// resource or an exception gives null, and that null task stays cached until the embedded
    /// caches are cleared.
    /// </summary>
    private static async Task<CachedEmbeddedImageData?> LoadOriginalEmbeddedImageDataAsync(string resourcePath, Type resourceType)
    {
        try
        {
            using var resourceStream = resourceType.Assembly.GetManifestResourceStream(resourcePath);
            if (resourceStream is null)
            {
                return null;
            }

            using var buffer = new MemoryStream();
            await resourceStream.CopyToAsync(buffer).ConfigureAwait(false);
            var data = buffer.ToArray();

            var width = 0;
            var height = 0;
            using var memoryStream = new SkiaSharp.SKMemoryStream(data);
            using var codec = SkiaSharp.SKCodec.Create(memoryStream);
            if (codec is not null)
            {
                width = codec.Info.Width;
                height = codec.Info.Height;
            }

            return new CachedEmbeddedImageData
            {
                Data = data,
                Width = width,
                Height = height
            };
        }
        catch
        {
            return null;
        }
    }

    private static async Task<byte[]?> CreateEmbeddedImageVariantAsync(string resourcePath, Type resourceType, int maxEdgePixels)
    {
        var originalData = await GetOriginalEmbeddedImageDataAsync(resourcePath, resourceType).ConfigureAwait(false);
        if (originalData is null || originalData.Data.Length == 0)
        {
            return null;
        }

        // When the dimensions are known and already fit, the original bytes are reused without
        // decoding. When they are unknown (0), DownscaleIfNeeded decodes the data to decide.
        if (maxEdgePixels <= 0 ||
            (originalData.Width > 0 && originalData.Height > 0 && Math.Max(originalData.Width, originalData.Height) <= maxEdgePixels))
        {
            return originalData.Data;
        }

        return DownscaleIfNeeded(originalData.Data, maxEdgePixels);
    }

    /// <summary>
    /// Each read gets a new read-only MemoryStream over the shared array, so the source can be
    /// opened more than once.
    /// </summary>
    private static ImageSource CreateRecreatableStreamSource(byte[] data)
    {
        return ImageSource.FromStream(
            () => new MemoryStream(data, writable: false));
    }

    /// <summary>
    /// Uses double-checked locking. If the service is not registered it throws, and nothing is
    /// cached, so the next call looks the service up again.
    /// </summary>
    private static IImageDatabaseRepository GetImageRepository()
    {
        if (_imageRepository is not null)
        {
            return _imageRepository;
        }

        lock (RepositoryLock)
        {
            if (_imageRepository is null)
            {
                _imageRepository = Application.Current?.Handler?.GetService<IImageDatabaseRepository>();
            }

            if (_imageRepository is null)
            {
                throw new InvalidOperationException("IImageDatabaseRepository is not registered in the dependency injection container.");
            }
        }

        return _imageRepository;
    }

    /// <summary>
    /// Checks the cache, then takes the per-key semaphore and checks again, so only the first
    /// waiter queries the repository. A missing or empty entry returns null without caching
    /// anything, so later calls query again.
    /// </summary>
    public async Task<ImageSource?> GetDatabaseImageAsync(string imageName, int targetSizeDip = 0)
    {
        if (string.IsNullOrWhiteSpace(imageName))
        {
            return null;
        }

        var key = BuildKey(imageName, targetSizeDip);
        if (DatabaseImageCache.TryGetValue(key, out var existing))
        {
            return existing.Source;
        }

        var sem = DatabaseImageLocks.GetOrAdd(key, _ => new SemaphoreSlim(1, 1));
        await sem.WaitAsync().ConfigureAwait(false);
        try
        {
            if (DatabaseImageCache.TryGetValue(key, out existing))
            {
                return existing.Source;
            }

            var entry = await GetImageRepository()
                .GetFirstMatchingEntryAsync(imageName)
                .ConfigureAwait(false);

            if (entry?.Data is null || entry.Data.Length == 0)
            {
                return null;
            }

            var data = DownscaleIfNeeded(entry.Data, ResolveMaxEdgePixels(targetSizeDip));
            var source = ImageSource.FromStream(() => new MemoryStream(data));
            var cached = new CachedDatabaseImage { Source = source, Width = entry.Width, Height = entry.Height };

            DatabaseImageCache[key] = cached;
            return source;
        }
        finally
        {
            sem.Release();
        }
    }

    /// <summary>
    /// A size of 0 maps straight to ImageSource.FromResource without reading any bytes. A sized
    /// request first awaits the shared variant task, then caches a stream source over the resized
    /// bytes.
    /// </summary>
    public async Task<ImageSource?> GetEmbeddedImageAsync(string resourcePath, Type resourceType, int targetSizeDip = 0)
    {
        if (string.IsNullOrWhiteSpace(resourcePath) || resourceType is null)
        {
            return null;
        }

        var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);
        var key = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);

        if (EmbeddedImageCache.TryGetValue(key, out var cached))
        {
            return cached;
        }

        if (maxEdgePixels == 0)
        {
            try
            {
                return EmbeddedImageCache.GetOrAdd(
                    key,
                    _ => ImageSource.FromResource(resourcePath, resourceType));
            }
            catch
            {
                return null;
            }
        }

        var data = await GetEmbeddedImageDataAsync(resourcePath, resourceType, maxEdgePixels).ConfigureAwait(false);
        if (data is null || data.Length == 0)
        {
            return null;
        }

        // GetOrAdd makes concurrent callers receive whichever source was stored first.
        var source = EmbeddedImageCache.GetOrAdd(key, _ => CreateRecreatableStreamSource(data));
        return source;
    }

    /// <summary>
    /// On a cache miss, returns a new deferred source that queries the repository only when the
    /// stream is opened. This source is not cached; only a successful load adds an entry, through
    /// TryAdd, which keeps any entry that is already there.
    /// </summary>
    public ImageSource? GetDatabaseImage(string imageName, int targetSizeDip = 0)
    {
        if (string.IsNullOrWhiteSpace(imageName))
        {
            return null;
        }

        var key = BuildKey(imageName, targetSizeDip);
        if (DatabaseImageCache.TryGetValue(key, out var existing))
        {
            return existing.Source;
        }

        var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);

        return ImageSource.FromStream(async cancellationToken =>
        {
            try
            {
                var entry = await GetImageRepository()
                    .GetFirstMatchingEntryAsync(imageName)
                    .ConfigureAwait(false);

                if (entry?.Data is null || entry.Data.Length == 0)
                {
                    return null!;
                }

                var data = DownscaleIfNeeded(entry.Data, maxEdgePixels);

                var imageSource = ImageSource.FromStream(() => new MemoryStream(data));
                DatabaseImageCache.TryAdd(key, new CachedDatabaseImage
                {
                    Source = imageSource,
                    Width = entry.Width,
                    Height = entry.Height
                });

                // The caller receives a new stream over the same bytes, not the source that was
                // just cached.
                return new MemoryStream(data);
            }
            catch
            {
                return null!;
            }
        });
    }

    /// <summary>
    /// Unlike GetDatabaseImage, the deferred source is cached immediately under its key. Cancelling
    /// only stops this wait: the shared byte task keeps running, and Stream.Null is returned.
    /// </summary>
    public ImageSource? GetEmbeddedImage(string resourcePath, Type resourceType, int targetSizeDip = 0)
    {
        if (string.IsNullOrWhiteSpace(resourcePath) || resourceType is null)
        {
            return null;
        }

        var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);
        var key = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);

        if (EmbeddedImageCache.TryGetValue(key, out var existing))
        {
            return existing;
        }

        if (maxEdgePixels == 0)
        {
            try
            {
                return EmbeddedImageCache.GetOrAdd(
                    key,
                    _ => ImageSource.FromResource(resourcePath, resourceType));
            }
            catch
            {
                return null;
            }
        }

        var lazySource = ImageSource.FromStream(async cancellationToken =>
        {
            try
            {
                var data = await GetEmbeddedImageDataAsync(resourcePath, resourceType, maxEdgePixels)
                    .WaitAsync(cancellationToken)
                    .ConfigureAwait(false);

                return data is not null && data.Length > 0
                    ? new MemoryStream(data, writable: false)
                    : Stream.Null;
            }
            catch (OperationCanceledException)
            {
                return Stream.Null;
            }
        });

        return EmbeddedImageCache.GetOrAdd(key, lazySource);
    }

    /// <summary>
    /// Only the size-0 key is checked, so dimensions exist only after an unsized database load or
    /// AppendDatabaseImageCache.
    /// </summary>
    public (int Width, int Height)? GetDatabaseImageDimensions(string imageName)
    {
        if (string.IsNullOrWhiteSpace(imageName))
        {
            return null;
        }

        var key = BuildKey(imageName, 0);
        return DatabaseImageCache.TryGetValue(key, out var cached)
            ? (cached.Width, cached.Height)
            : null;
    }

    /// <summary>
    /// Stores the entry's bytes as they are, with no downscaling, under the size-0 key. A null name
    /// maps to an empty string, and any existing entry is overwritten.
    /// </summary>
    public void AppendDatabaseImageCache(ImageEntry entry)
    {
        if (entry?.Data is null || entry.Data.Length == 0)
        {
            return;
        }

        var key = BuildKey(entry.Name ?? string.Empty, 0);
        var source = ImageSource.FromStream(() => new MemoryStream(entry.Data!));
        var cached = new CachedDatabaseImage
        {
            Source = source,
            Width = entry.Width,
            Height = entry.Height
        };

        DatabaseImageCache[key] = cached;
    }

    /// <summary>
    /// The per-key semaphores and the resolved repository are kept, and ImageSource objects already
    /// handed out are not affected.
    /// </summary>
    public void ClearAllCaches()
    {
        DatabaseImageCache.Clear();
        EmbeddedImageCache.Clear();
        EmbeddedOriginalDataCache.Clear();
        EmbeddedVariantDataCache.Clear();
    }

    public void ClearDatabaseCache()
    {
        DatabaseImageCache.Clear();
    }

    public void ClearEmbeddedCache()
    {
        EmbeddedImageCache.Clear();
        EmbeddedOriginalDataCache.Clear();
        EmbeddedVariantDataCache.Clear();
    }

    public CacheStatistics GetStatistics()
    {
        return new CacheStatistics
        {
            DatabaseImageCount = DatabaseImageCache.Count,
            EmbeddedImageCount = EmbeddedImageCache.Count
        };
    }
}
