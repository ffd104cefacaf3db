/*
 * Shows an image read from an embedded resource. The resource is named by EmbeddedResourcePath and
 * looked up through the assembly of DissolutionLibraryType. A change to either bindable property
 * starts an unawaited load through the image cache service. When ResolveImageType is set, the path
 * is first mapped to an icon path. Results and failures are posted to the main thread and applied
 * only if the path, type and flag still match the values the load started with.
 */
using System.Runtime.CompilerServices;
using BreathCompanion.Services;
using SkiaSharp;

namespace BreathCompanion.Controls;

public class EmbeddedResourceImage : Image
{
    private IImageCacheService? _cacheService;
    private IImageCacheService CacheService => _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
        ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    /// <summary>
    /// This is a plain property, not a bindable one, so changing it does not reload. Its value is
    /// read only when one of the two bindable properties changes.
    /// </summary>
    public bool ResolveImageType { get; set; }

    public static readonly BindableProperty EmbeddedResourcePathProperty =
        BindableProperty.Create(nameof(EmbeddedResourcePath),
            typeof(string),
            typeof(EmbeddedResourceImage),
            propertyChanged: ImportantPropertyChanged);

    public string? EmbeddedResourcePath
    {
        get => (string?)GetValue(EmbeddedResourcePathProperty);
        set => SetValue(EmbeddedResourcePathProperty, value);
    }

    public static readonly BindableProperty DissolutionLibraryTypeProperty =
        BindableProperty.Create(nameof(DissolutionLibraryType),
            typeof(Type),
            typeof(EmbeddedResourceImage),
            propertyChanged: ImportantPropertyChanged);

    public Type? DissolutionLibraryType
    {
        get => (Type?)GetValue(DissolutionLibraryTypeProperty);
        set => SetValue(DissolutionLibraryTypeProperty, value);
    }

    private static void ImportantPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not EmbeddedResourceImage image) return;

        string? resourcePath = image.EmbeddedResourcePath;
        Type? assemblyType = image.DissolutionLibraryType;
        bool resolveType = image.ResolveImageType;

        // Both the path and the type are needed. If either one is missing, the image is cleared at
        // once, without a load.
        if (string.IsNullOrEmpty(resourcePath) || assemblyType is null)
        {
            image.Source = null;
            return;
        }          

        // The current values are passed in, so the load can later tell whether they have changed
        // since it started.
        _ = image.LoadAndSetImageAsync(resourcePath, assemblyType, resolveType);
    }

    private async Task LoadAndSetImageAsync(string resourcePath, Type resourceType, bool resolveType)
    {
        string resolvedPath;
        try
        {
            // A failure while resolving the icon path is handled separately. It clears the image
            // and skips the cache lookup.
            resolvedPath = resolveType
                ? BreathCompanion.Resources.ResourceAccess.GetIconPathForType(resourcePath)
                : resourcePath;
        }
        catch
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (EmbeddedResourcePath == resourcePath && DissolutionLibraryType == resourceType && ResolveImageType == resolveType)
                    Source = null;
            });
            return;
        }

        try
        {
            // ConfigureAwait(false) may resume on a pool thread, so Source is set only through
            // MainThread.
            ImageSource? imageSource = await CacheService.GetEmbeddedImageAsync(resolvedPath, resourceType).ConfigureAwait(false);
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // All three inputs are compared, so a load started for older settings cannot
                // replace the image for newer ones. A null result from the cache simply clears the
                // image.
                if (EmbeddedResourcePath == resourcePath && DissolutionLibraryType == resourceType && ResolveImageType == resolveType)
                    Source = imageSource;
            });
        }
        catch
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (EmbeddedResourcePath == resourcePath && DissolutionLibraryType == resourceType && ResolveImageType == resolveType)
                    Source = null;
            });
        }
    }
}
