using System.Globalization;
using BreathCompanion.Services;

namespace BreathCompanion.Converters;

/// <summary>
/// Turns an image name of the image database into an image source through the image cache; the
/// parameter is the target size in DIP (e.g. 64).
/// </summary>
public class DatabaseImageSourceConverter : IValueConverter
{
    private IImageCacheService? _cacheService;
    private IImageCacheService CacheService => _cacheService ??= Application.Current?.Handler?.GetService<IImageCacheService>()
        ?? throw new InvalidOperationException("IImageCacheService is not registered in the dependency injection container.");

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not string imageName || string.IsNullOrWhiteSpace(imageName))
            return null;

        int.TryParse(parameter?.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var targetSize);
        return CacheService.GetDatabaseImage(imageName, targetSize);
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
