using System.Globalization;
using BreathCompanion.Resources;
using BreathCompanion.Services;

namespace BreathCompanion.Converters;

/// <summary>
/// Turns a marker or entry type (e.g. "Shrine") into its embedded icon of the resources library;
/// the parameter is the target size in DIP (e.g. 32).
/// </summary>
public class TypeToEmbeddedImageConverter : IValueConverter
{
    private IImageCacheService? _cacheService;
    private IImageCacheService CacheService => _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
        ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value?.ToString() is not { Length: > 0 } type)
            return null;

        int.TryParse(parameter?.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var targetSize);
        return CacheService.GetEmbeddedImage(ResourceAccess.GetIconPathForType(type), typeof(ResourceAccess), targetSize);
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
