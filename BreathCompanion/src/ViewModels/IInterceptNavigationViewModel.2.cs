using Microsoft.Maui.Controls;

namespace BreathCompanion.ViewModels;

public interface IInterceptNavigationViewModel
{
	/// <summary>
	/// Returns true if Shell navigation is allowed to proceed.
	/// </summary>
	bool CanNavigateAway(object sender, ShellNavigatingEventArgs e);

	/// <summary>
	/// Called when navigation was blocked by <see cref="CanNavigateAway"/>.
	/// Implementations should cancel the navigation and show any confirmation UI.
	/// </summary>
	Task HandleNavigationBlockedAsync(object sender, ShellNavigatingEventArgs e);
}
