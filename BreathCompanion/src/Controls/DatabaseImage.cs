/*
 * Shows an image stored in a database, named by the DatabaseSource string, and sizes its height
 * from the stored dimensions. Each change of DatabaseSource starts an unawaited load through the
 * image cache service. The load may continue off the main thread, so every update to the control
 * is posted back to the main thread. The source is checked again there, so a load that finishes
 * after a newer source was set does not overwrite it.
 */
using System.Runtime.CompilerServices;
using BreathCompanion.Services;
using SkiaSharp;

namespace BreathCompanion.Controls;

public class DatabaseImage : Image
{
    private IImageCacheService? _cacheService;
    /// <summary>
    /// The service is looked up on first use from the running application's handler services and
    /// kept in the field. The lookup throws if no service is found.
    /// </summary>
    private IImageCacheService CacheService => _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
        ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    public bool ResetImageSizeOnNull { get; set; }

    public static readonly BindableProperty ForcedImageHeightProperty =
        BindableProperty.Create(nameof(ForcedImageHeight),
            typeof(double),
            typeof(DatabaseImage),
            -1.0);

    public double ForcedImageHeight
    {
        get => (double)GetValue(ForcedImageHeightProperty);
        set => SetValue(ForcedImageHeightProperty, value);
    }

    public static readonly BindableProperty DatabaseSourceProperty =
        BindableProperty.Create(nameof(DatabaseSource),
            typeof(string),
            typeof(DatabaseImage),
            propertyChanged: DatabaseSourceChanged);

    public string? DatabaseSource
    {
        get => (string?)GetValue(DatabaseSourceProperty);
        set => SetValue(DatabaseSourceProperty, value);
    }

    private static void DatabaseSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is DatabaseImage image)
        {
            string? resolvedResourcePath = newValue?.ToString();
            // The load is not awaited. Failures are caught inside LoadAndSetImageAsync and clear
            // the image.
            _ = image.LoadAndSetImageAsync(resolvedResourcePath);
        }
    }

    private async Task LoadAndSetImageAsync(string? targetSource)
    {
        // A blank source is cleared right away, with no stale-source check.
        if (string.IsNullOrWhiteSpace(targetSource))
        {
            MainThread.BeginInvokeOnMainThread(SetNullValues);
            return;
        }

        try
        {
            // ConfigureAwait(false) lets the rest of the method run on a pool thread, which is why
            // each UI update below is posted through MainThread.
            ImageSource? imageSource = await CacheService.GetDatabaseImageAsync(targetSource).ConfigureAwait(false);

            if (imageSource is null)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (DatabaseSource == targetSource) SetNullValues();
                });
                return;
            }

            var dimensions = CacheService.GetDatabaseImageDimensions(targetSource);

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The source changed while loading, so this result is dropped in favour of the
                // newer load.
                if (DatabaseSource != targetSource) return;

                Source = imageSource;

                // A positive ForcedImageHeight wins in every branch. Otherwise the height is taken
                // from the stored dimensions and scaled to WidthRequest or to the current Width
                // when one applies. When no dimensions are stored, HeightRequest is left as it
                // was.
                if (dimensions != null)
                {
                    int width = dimensions.Value.Height;
                    int height = dimensions.Value.Width;
                    if (WidthRequest > 0)
                    {
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : (float)width / height * WidthRequest;
                    }
                    else if (Width > 0 && Width < height)
                    {
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : (float)width / height * Width;
                    }
                    else
                    {
                        HeightRequest = ForcedImageHeight > 0 ? ForcedImageHeight : width;
                    }
                }
            });
        }
        catch
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (DatabaseSource == targetSource) SetNullValues();
            });
        }
    }

    private void SetNullValues()
    {
        Source = null;
        // Size requests are reset only on opt-in, so by default a missing image keeps whatever
        // size the layout gave it.
        if (ResetImageSizeOnNull)
        {
            HeightRequest = 0;
            WidthRequest = 0;
        }
    }
}
