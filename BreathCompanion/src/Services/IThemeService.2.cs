/*
 * Applies one of the Theme values asynchronously.
 */
using BreathCompanion.Resources.Styles;

namespace BreathCompanion.Services;

public interface IThemeService
{
	Task ApplyThemeAsync(Theme theme);
}
