using BreathCompanion.Resources;
using BreathCompanion.Services;
#if ANDROID
using Android.Content;
#elif IOS
using UIKit;
#endif
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.Controls;

public class EmbeddedResourceImage : Image
{
    private IImageCacheService? _cacheService;

    private IImageCacheService CacheService =>
        _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
            ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    public static readonly BindableProperty EmbeddedResourcePathProperty =
        BindableProperty.Create(
            propertyName: nameof(EmbeddedResourcePath),
            returnType: typeof(string),
            declaringType: typeof(EmbeddedResourceImage),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: ImportantPropertyChanged);

    public static readonly BindableProperty DissolutionLibraryTypeProperty =
        BindableProperty.Create(
            propertyName: nameof(DissolutionLibraryType),
            returnType: typeof(Type),
            declaringType: typeof(EmbeddedResourceImage),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: ImportantPropertyChanged);

    public bool ResolveImageType { get; set; }

    public string EmbeddedResourcePath
    {
        get => (string)GetValue(EmbeddedResourcePathProperty);
        set => SetValue(EmbeddedResourcePathProperty, value);
    }

    public Type DissolutionLibraryType
    {
        get => (Type)GetValue(DissolutionLibraryTypeProperty);
        set => SetValue(DissolutionLibraryTypeProperty, value);
    }

    private static void ImportantPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not EmbeddedResourceImage embeddedResourceImage)
        {
            return;
        }

        var resourcePath = embeddedResourceImage.EmbeddedResourcePath;
        var resourceType = embeddedResourceImage.DissolutionLibraryType;
        var resolveType = embeddedResourceImage.ResolveImageType;

        if (string.IsNullOrEmpty(resourcePath) || resourceType == null)
        {
            embeddedResourceImage.Source = null;
            return;
        }

        // Load the image with caching
        _ = embeddedResourceImage.LoadAndSetImageAsync(resourcePath, resourceType, resolveType);
    }

    private async Task LoadAndSetImageAsync(string resourcePath, Type resourceType, bool resolveType)
    {
        string iconPath;
        try
        {
            iconPath = resolveType ? ResourceAccess.GetIconPathForType(resourcePath) : resourcePath;
        }
        catch
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Check if properties are still the same (no newer request)
                if (EmbeddedResourcePath == resourcePath &&
                    DissolutionLibraryType == resourceType &&
                    ResolveImageType == resolveType)
                {
                    Source = null;
                }
            });
            return;
        }

        ImageSource? imageSource;
        try
        {
            imageSource = await CacheService.GetEmbeddedImageAsync(iconPath, resourceType).ConfigureAwait(false);

            // Update the UI on the main thread
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Check if properties are still the same (no newer request)
                if (EmbeddedResourcePath == resourcePath &&
                    DissolutionLibraryType == resourceType &&
                    ResolveImageType == resolveType)
                {
                    Source = imageSource;
                }
            });
        }
        catch
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Check if properties are still the same (no newer request)
                if (EmbeddedResourcePath == resourcePath &&
                    DissolutionLibraryType == resourceType &&
                    ResolveImageType == resolveType)
                {
                    Source = null;
                }
            });
        }
    }
}
