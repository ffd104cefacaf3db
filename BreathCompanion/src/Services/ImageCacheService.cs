/*
 * Caches image sources for images stored in the database and for embedded resources, optionally
 * downscaled to a target size given in device-independent units and converted to pixels with the
 * display density. Database images are keyed by name and size in one dictionary; the async getter
 * guards each key with its own semaphore, while the sync getter returns a lazily loading source
 * that fills the cache when first read. Embedded images pass through three layers: raw resource
 * bytes with dimensions, per-pixel-size byte variants, and the ImageSource handed out, the two
 * byte layers each built once through Lazy tasks. All caches are static, so every instance shares
 * them.
 */
using Microsoft.Maui.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using System.Collections.Concurrent;
using SkiaSharp;

namespace BreathCompanion.Services
{
  /// <summary>
  /// Statistics about cached images.
  /// </summary>
  public class CacheStatistics
  {
    /// <summary>
    /// Gets the number of prepared image sources cached from the database.
    /// </summary>
    public int DatabaseImageCount
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the number of prepared embedded image sources cached from resources.
    /// </summary>
    public int EmbeddedImageCount
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the total number of cached items.
    /// </summary>
    public int TotalCachedItems => DatabaseImageCount + EmbeddedImageCount;
  }

  /// <summary>
  /// Width and Height come from the database entry, not from the downscaled bytes.
  /// </summary>
  internal class CachedDatabaseImage
  {
    public required ImageSource Source { get; set; }
    public required int Width { get; set; }
    public required int Height { get; set; }
  }

  /// <summary>
  /// Width and Height stay 0 when no codec can read the bytes.
  /// </summary>
  internal sealed class CachedEmbeddedImageData
  {
    public required byte[] Data { get; init; }
    public required int Width { get; init; }
    public required int Height { get; init; }
  }

  public class ImageCacheService : IImageCacheService
  {
    // Prepared-image cache: key = name + density-independent target size.
    // ConcurrentDictionary so reads (the common case) are lock-free.
    private static readonly ConcurrentDictionary<string, CachedDatabaseImage> DatabaseImageCache = new();
    // Per-key locks so two threads hitting the same uncached image don't both
    // load + decode the bytes (cache-stampede guard).
    private static readonly ConcurrentDictionary<string, SemaphoreSlim> DatabaseImageLocks = new();
    /// <summary>
    /// Keyed by BuildEmbeddedKey, so one resource may have a source per pixel size.
    /// </summary>
    private static readonly ConcurrentDictionary<string, ImageSource> EmbeddedImageCache = new();
    /// <summary>
    /// Lazy with ExecutionAndPublication lets concurrent callers share one load task; a null result
    /// stays cached until the embedded caches are cleared.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Lazy<Task<CachedEmbeddedImageData?>>> EmbeddedOriginalDataCache = new();
    private static readonly ConcurrentDictionary<string, Lazy<Task<byte[]?>>> EmbeddedVariantDataCache = new();

    // Density is constant for the app's lifetime: read it once instead of every
    // time any image is requested (each read does a native display-metrics call).
    private static readonly double DisplayDensity = ResolveDisplayDensity();

    static double ResolveDisplayDensity()
    {
      try
      {
        // A throw or a density outside (0, 100) falls back to 3.0; accepted values are clamped to
        // 1–4, so 2.625 stays, 0.75 becomes 1 and 5 becomes 4.
        var density = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo.Density;
        if (density > 0 && density < 100)
        {
          return Math.Clamp(density, 1, 4);
        }
      }
      catch
      {
        // Ignore and use default fallback
      }

      return 3.0;
    }

    static string BuildKey(string imageName, int targetSizeDip) => $"name:{imageName}@{targetSizeDip}";

    // Resolve embedded images on demand and retain their decoded variants per size.
    private static string BuildEmbeddedResourceKey(string resourcePath, Type resourceType)
    {
      // The assembly full name keeps equal paths in different assemblies apart.
      return $"resource:{resourceType.Assembly.FullName}|{resourcePath}";
    }

    static string BuildEmbeddedKey(string resourcePath, Type resourceType, int maxEdgePixels)
    {
      // Uses pixels, not dips: at density 3, 48 dip gives "@144px", and dip sizes that round to
      // the same pixel count share an entry.
      return $"{BuildEmbeddedResourceKey(resourcePath, resourceType)}@{maxEdgePixels}px";
    }

    static int ResolveMaxEdgePixels(int targetSizeDip)
    {
      // Example at density 2.625: 48 dip gives 126 px, 33 dip gives 86.625, ceilinged to 87; zero
      // or negative gives 0, meaning no downscaling.
      return targetSizeDip > 0 ? (int)Math.Ceiling(targetSizeDip * DisplayDensity) : 0;
    }

    static byte[] DownscaleIfNeeded(byte[] data, int maxEdgePixels)
    {
      // The input array comes back unchanged when there is no limit, no data, undecodable data, an
      // image already within the limit, a failed resize or encode, or any exception.
      if (maxEdgePixels <= 0 || data.Length == 0)
      {
        return data;
      }

      try
      {
        using var bitmap = SKBitmap.Decode(data);
        if (bitmap == null)
        {
          return data;
        }

        var longest = Math.Max(bitmap.Width, bitmap.Height);
        if (longest <= maxEdgePixels)
        {
          return data;
        }

        // Example: 1000x500 with limit 144 gives scale 0.144 and 144x72; Max(1, …) keeps a 1000x2
        // image at 144x1 instead of 0 rows.
        var scale = (double)maxEdgePixels / longest;
        var resizedWidth = Math.Max(1, (int)Math.Round(bitmap.Width * scale));
        var resizedHeight = Math.Max(1, (int)Math.Round(bitmap.Height * scale));

        using var resizedBitmap = bitmap.Resize(new SKImageInfo(resizedWidth, resizedHeight), new SKSamplingOptions(SKCubicResampler.Mitchell));
        if (resizedBitmap == null)
        {
          return data;
        }

        using var image = SKImage.FromBitmap(resizedBitmap);
        // The result is always PNG, whatever the source format.
        using var encoded = image.Encode(SKEncodedImageFormat.Png, 100);
        return encoded?.ToArray() ?? data;
      }
      catch
      {
        return data;
      }
    }

    static Task<CachedEmbeddedImageData?> GetOriginalEmbeddedImageDataAsync(string resourcePath, Type resourceType)
    {
      var key = BuildEmbeddedResourceKey(resourcePath, resourceType);
      // GetOrAdd may build more than one Lazy under a race, but only the stored one has its Value
      // read, so the resource loads once per key.
      var entry = EmbeddedOriginalDataCache.GetOrAdd(
        key,
        _ => new Lazy<Task<CachedEmbeddedImageData?>>(
          () => LoadOriginalEmbeddedImageDataAsync(resourcePath, resourceType),
          LazyThreadSafetyMode.ExecutionAndPublication));
      return entry.Value;
    }

    static Task<byte[]?> GetEmbeddedImageDataAsync(string resourcePath, Type resourceType, int maxEdgePixels)
    {
      var key = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);
      var entry = EmbeddedVariantDataCache.GetOrAdd(
        key,
        _ => new Lazy<Task<byte[]?>>(
          () => CreateEmbeddedImageVariantAsync(resourcePath, resourceType, maxEdgePixels),
          LazyThreadSafetyMode.ExecutionAndPublication));
      return entry.Value;
    }

    static async Task<CachedEmbeddedImageData?> LoadOriginalEmbeddedImageDataAsync(string resourcePath, Type resourceType)
    {
      try
      {
        // Null means the assembly has no resource with that name.
        using var resourceStream = resourceType.Assembly.GetManifestResourceStream(resourcePath);
        if (resourceStream == null)
        {
          return null;
        }

        using var buffer = new MemoryStream();
        await resourceStream.CopyToAsync(buffer).ConfigureAwait(false);
        var data = buffer.ToArray();

        var width = 0;
        var height = 0;
        using var skMemoryStream = new SKMemoryStream(data);
        // The codec reads only enough to get dimensions, without a full decode.
        using var codec = SKCodec.Create(skMemoryStream);
        if (codec != null)
        {
          width = codec.Info.Width;
          height = codec.Info.Height;
        }

        return new CachedEmbeddedImageData { Data = data, Width = width, Height = height };
      }
      catch
      {
        // Any failure becomes null, which the Lazy in EmbeddedOriginalDataCache then keeps.
        return null;
      }
    }

    static async Task<byte[]?> CreateEmbeddedImageVariantAsync(string resourcePath, Type resourceType, int maxEdgePixels)
    {
      var original = await GetOriginalEmbeddedImageDataAsync(resourcePath, resourceType).ConfigureAwait(false);
      if (original == null || original.Data.Length == 0)
      {
        return null;
      }

      // With known dimensions inside the limit, the original array is returned as is; unknown
      // dimensions (0) go on to DownscaleIfNeeded, which decodes to check.
      if (maxEdgePixels <= 0 || (original.Width > 0 && original.Height > 0 && Math.Max(original.Width, original.Height) <= maxEdgePixels))
      {
        return original.Data;
      }

      return DownscaleIfNeeded(original.Data, maxEdgePixels);
    }

    static ImageSource CreateRecreatableStreamSource(byte[] data)
    {
      // Each load gets a fresh read-only stream over the same array, so the source can be read
      // repeatedly.
      return ImageSource.FromStream(() => new MemoryStream(data, writable: false));
    }

    // Repository is a singleton: resolve once and reuse, instead of pulling it
    // out of the DI container on every image request.
    static IImageDatabaseRepository? _imageRepository;
    static readonly object RepositoryLock = new();

    /// <summary>
    /// Checked once without the lock, then again inside it so only one thread resolves the service;
    /// throws if there is no current application, handler or registration.
    /// </summary>
    private static IImageDatabaseRepository GetImageRepository()
    {
      if (_imageRepository is not null)
      {
        return _imageRepository;
      }

      lock (RepositoryLock)
      {
        _imageRepository ??= Application.Current?.Handler?.GetService<IImageDatabaseRepository>();
        if (_imageRepository is null)
        {
          throw new InvalidOperationException("IImageDatabaseRepository is not registered in the dependency injection container.");
        }
      }

      return _imageRepository;
    }

    public async Task<ImageSource?> GetDatabaseImageAsync(string imageName, int targetSizeDip = 0)
    {
      if (string.IsNullOrWhiteSpace(imageName))
        return null;

      // The key only has name + size.
      var key = BuildKey(imageName, targetSizeDip);

      // Fast path: already cached -> no DB hit, no decoding (throttle avoidance).
      if (DatabaseImageCache.TryGetValue(key, out var cached))
        return cached.Source;

      // Stampede guard: only one thread loads this image; the others wait here
      // and then find it already in the cache.
      var sem = DatabaseImageLocks.GetOrAdd(key, _ => new SemaphoreSlim(1, 1));
      // Waits without a cancellation token.
      await sem.WaitAsync().ConfigureAwait(false);
      try
      {
        // Re-checked under the semaphore because an earlier holder may have filled the entry.
        if (DatabaseImageCache.TryGetValue(key, out cached))
          return cached.Source;

        var entry = await GetImageRepository().GetFirstMatchingEntryAsync(imageName).ConfigureAwait(false);
        // Missing or empty entries are not cached, so the next call queries the repository again.
        if (entry?.Data == null || entry.Data.Length == 0)
          return null;

        // Downscale the bytes once at prepare-time when target sizes are specified
        var data = DownscaleIfNeeded(entry.Data, ResolveMaxEdgePixels(targetSizeDip));

        var source = ImageSource.FromStream(() => new MemoryStream(data));
        var cachedImage = new CachedDatabaseImage
        {
          Source = source,
          Width = entry.Width,
          Height = entry.Height
        };

        DatabaseImageCache[key] = cachedImage;
        return source;
      }
      finally
      {
        // The semaphore stays in DatabaseImageLocks and is reused for this key; no clear method
        // removes it.
        sem.Release();
      }
    }

    public async Task<ImageSource?> GetEmbeddedImageAsync(string resourcePath, Type resourceType, int targetSizeDip = 0)
    {
      if (string.IsNullOrWhiteSpace(resourcePath) || resourceType == null)
        return null;

      var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);

      var key = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);

      // Return cached copy if available
      if (EmbeddedImageCache.TryGetValue(key, out var cachedSource))
      {
        return cachedSource;
      }

      // With no pixel limit MAUI loads the resource directly and the byte caches are bypassed.
      if (maxEdgePixels == 0)
      {
        try
        {
          return EmbeddedImageCache.GetOrAdd(key, _ => ImageSource.FromResource(resourcePath, resourceType));
        }
        catch
        {
          return null;
        }
      }

      // Shares the Lazy variant task with GetEmbeddedImage for the same key.
      var data = await GetEmbeddedImageDataAsync(resourcePath, resourceType, maxEdgePixels).ConfigureAwait(false);
      if (data == null || data.Length == 0)
      {
        return null;
      }

      // GetOrAdd makes concurrent callers end up with the same source.
      return EmbeddedImageCache.GetOrAdd(key, _ => CreateRecreatableStreamSource(data));
    }

    public ImageSource? GetDatabaseImage(string imageName, int targetSizeDip = 0)
    {
      if (string.IsNullOrWhiteSpace(imageName))
        return null;

      var key = BuildKey(imageName, targetSizeDip);

      // Return cached version if available
      if (DatabaseImageCache.TryGetValue(key, out var cachedImage))
      {
        return cachedImage.Source;
      }

      var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);

      // Returns a new, uncached source at once; the repository read runs only when MAUI reads the
      // stream, and every call made before that read completes triggers its own read.
      return ImageSource.FromStream(async (cancellationToken) =>
      {
        try
        {
          var image = await GetImageRepository().GetFirstMatchingEntryAsync(imageName).ConfigureAwait(false);
          if (image?.Data == null || image.Data.Length == 0)
          {
            return null;
          }

          // Downscale based on Target size request
          var imageData = DownscaleIfNeeded(image.Data, maxEdgePixels);

          // Cache the prepared source
          DatabaseImageCache.TryAdd(key, new CachedDatabaseImage
          {
            Source = ImageSource.FromStream(() => new MemoryStream(imageData)),
            Width = image.Width,
            Height = image.Height
          });

          // Returns its own stream rather than one from the cached source.
          return new MemoryStream(imageData);
        }
        catch (Exception)
        {
          // Return null on any error to prevent crashes
          return null;
        }
      });
    }

    public ImageSource? GetEmbeddedImage(string resourcePath, Type resourceType, int targetSizeDip = 0)
    {
      if (string.IsNullOrWhiteSpace(resourcePath) || resourceType == null)
        return null;

      var maxEdgePixels = ResolveMaxEdgePixels(targetSizeDip);

      var key = BuildEmbeddedKey(resourcePath, resourceType, maxEdgePixels);

      // Return cached copy if available
      if (EmbeddedImageCache.TryGetValue(key, out var cachedSource))
      {
        return cachedSource;
      }

      ImageSource? imageSource;

      if (maxEdgePixels == 0)
      {
        try
        {
          imageSource = EmbeddedImageCache.GetOrAdd(key, _ => ImageSource.FromResource(resourcePath, resourceType));
        }
        catch
        {
          imageSource = null;
        }
      }
      else
      {
        // The cancellation token only abandons this wait; the shared load keeps running for other
        // callers, and cancellation or missing data yields Stream.Null.
        imageSource = ImageSource.FromStream(async (cancellationToken) =>
        {
          try
          {
            var data = await GetEmbeddedImageDataAsync(resourcePath, resourceType, maxEdgePixels)
              .WaitAsync(cancellationToken)
              .ConfigureAwait(false);
            return data != null && data.Length > 0 ? new MemoryStream(data, writable: false) : Stream.Null;
          }
          catch (OperationCanceledException)
          {
            return Stream.Null;
          }
        });

        // Cache the source only
        return EmbeddedImageCache.GetOrAdd(key, imageSource);
      }

      return imageSource;
    }

    public (int Width, int Height)? GetDatabaseImageDimensions(string imageName)
    {
      if (string.IsNullOrWhiteSpace(imageName))
        return null;

      // Only the size-0 key is consulted, so dimensions exist only for images cached without a
      // target size, including those added through AppendDatabaseImageCache.
      var key = BuildKey(imageName, 0);

      // Return cached dimensions if available
      if (DatabaseImageCache.TryGetValue(key, out var cachedImage))
      {
        return (cachedImage.Width, cachedImage.Height);
      }

      return null;
    }

    public void AppendDatabaseImageCache(ImageEntry entry)
    {
      if (entry?.Data == null || entry.Data.Length == 0)
      {
        return;
      }

      // Overwrites any entry cached without a size for that name.
      var key = BuildKey(entry.Name ?? string.Empty, 0);

      // The stream wraps entry.Data itself, so it serves whatever that array holds when the image
      // is read.
      var source = ImageSource.FromStream(() => new MemoryStream(entry.Data));
      var cachedImage = new CachedDatabaseImage
      {
        Source = source,
        Width = entry.Width,
        Height = entry.Height
      };

      DatabaseImageCache[key] = cachedImage;
    }

    public void ClearAllCaches()
    {
      DatabaseImageCache.Clear();
      EmbeddedImageCache.Clear();
      // Clearing the Lazy caches drops stored tasks; a load already in flight still finishes for
      // its waiting callers.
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
      // Counts only the handed-out sources, not the embedded byte caches.
      return new CacheStatistics
      {
        DatabaseImageCount = DatabaseImageCache.Count,
        EmbeddedImageCount = EmbeddedImageCache.Count
      };
    }
  }
}
