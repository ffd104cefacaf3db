/*
 * Shows an image stored under a string key, fetched through an image cache service that is
 * resolved lazily from the running application's services. Setting DatabaseSource starts an
 * asynchronous load whose task is discarded. The result is applied on the main thread only if
 * DatabaseSource still equals the key that was requested, so a slow earlier load cannot overwrite
 * a newer one. After the source is set, HeightRequest is derived from the cached dimensions,
 * ForcedImageHeight and the current width.
 */
using BreathCompanion.Services;
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.Controls;

public class DatabaseImage : Image
{
    private IImageCacheService? _cacheService;

    /// <summary>
    /// Resolved on first use and then reused; throws if there is no current application or handler,
    /// or if the service is not registered.
    /// </summary>
    private IImageCacheService CacheService =>
        _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
            ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    /// <summary>
    /// The default of -1 means no forced height; only values above zero override the computed
    /// height.
    /// </summary>
    public static readonly BindableProperty ForcedImageHeightProperty =
        BindableProperty.Create(
            propertyName: "ForcedImageHeight",
            returnType: typeof(double),
            declaringType: typeof(DatabaseImage),
            defaultValue: -1d,
            defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty DatabaseSourceProperty =
        BindableProperty.Create(
            propertyName: "DatabaseSource",
            returnType: typeof(string),
            declaringType: typeof(DatabaseImage),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: DatabaseSourceChanged);

    public bool ResetImageSizeOnNull { get; set; }

    public double ForcedImageHeight
    {
        get => (double)GetValue(ForcedImageHeightProperty);
        set => SetValue(ForcedImageHeightProperty, value);
    }

    public string DatabaseSource
    {
        get => (string)GetValue(DatabaseSourceProperty);
        set => SetValue(DatabaseSourceProperty, value);
    }

    private static void DatabaseSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DatabaseImage databaseImage)
        {
            var targetSource = newValue?.ToString();
            // The task is not awaited, so a newer change can start another load while this one is
            // still running.
            _ = databaseImage.LoadAndSetImageAsync(targetSource);
        }
    }

    private async Task LoadAndSetImageAsync(string? targetSource)
    {
        // Empty or whitespace keys clear the image right away, without checking whether the key is
        // still current.
        if (string.IsNullOrWhiteSpace(targetSource))
        {
            MainThread.BeginInvokeOnMainThread(SetNullValues);
            return;
        }

        try
        {
            // Use the cache service to get the image
            var imageSource = await CacheService.GetDatabaseImageAsync(targetSource).ConfigureAwait(false);

            // A missing image clears the control, but only while this key is still the current
            // one.
            if (imageSource is null)
            {
                MainThread.BeginInvokeOnMainThread(() => { if (DatabaseSource == targetSource) SetNullValues(); });
                return;
            }

            // Get dimensions for sizing
            var dimensions = CacheService.GetDatabaseImageDimensions(targetSource);

            // Update the UI
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (DatabaseSource != targetSource)
                {
                    // The source has changed since we started loading
                    return;
                }

                Source = imageSource;

                // Set dimensions if available
                if (dimensions.HasValue)
                {
                    var imageHeight = dimensions.Value.Height;
                    var imageWidth = dimensions.Value.Width;

                    if (WidthRequest > 0)
                    {
                        // Keeps the aspect ratio at the requested width: a 400-wide, 200-high
                        // image with WidthRequest 100 gives 200 / 400 * 100 = 50.
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : (imageHeight / (float)imageWidth) * WidthRequest;
                    }
                    else if (Width > 0 && Width < imageWidth)
                    {
                        // Is the image to wide for set width? Resize!
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : (imageHeight / (float)imageWidth) * Width;
                    }
                    else
                    {
                        // Used when no width is known or the image fits, so the image's own height
                        // applies.
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : imageHeight;
                    }
                }
            });
        }
        catch
        {
            // Any failure in the cache service clears the image if this key is still the current
            // one.
            MainThread.BeginInvokeOnMainThread(() => { if (DatabaseSource == targetSource) SetNullValues(); });
        }
    }

    private void SetNullValues()
    {
        Source = null;
        // When enabled, the control collapses instead of keeping its old size.
        if (ResetImageSizeOnNull)
        {
            HeightRequest = 0;
            WidthRequest = 0;
        }
    }
}
