using System.Globalization;

namespace BreathCompanion.Services;

public interface ILocalizeService
{
    /// <summary>
    /// Directly set the language
    /// </summary>
    /// <param name="cultureInfo">The culture to use</param>
    void SetLocale(CultureInfo cultureInfo);

    /// <summary>
    /// Returns a CultureInfo, the same type that SetLocale accepts.
    /// </summary>
    CultureInfo GetCurrentCultureInfo();
}
