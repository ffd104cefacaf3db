/*
 * Declares one asynchronous operation that applies a given Theme.
 */
using BreathCompanion.Resources.Styles;
using System.Threading.Tasks;

namespace BreathCompanion.Services
{
	public interface IThemeService
	{
		public Task ApplyThemeAsync(Theme theme);
    }
}
