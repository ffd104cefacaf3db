/*
 * Sets and reads the culture the app localizes with.
 */
using System.Globalization;

namespace BreathCompanion.Services;

public interface ILocalizeService
{
	void SetLocale(CultureInfo cultureInfo);

	CultureInfo GetCurrentCultureInfo();
}
