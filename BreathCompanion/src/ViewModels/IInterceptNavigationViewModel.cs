/*
 * Lets a view model veto Shell navigation and separately handle navigation it has blocked.
 */
using Microsoft.Maui.Controls;
using System.Threading.Tasks;

namespace BreathCompanion.ViewModels;

public interface IInterceptNavigationViewModel
{
    public bool CanNavigateAway(object sender, ShellNavigatingEventArgs e);
    public Task HandleNavigationBlockedAsync(object sender, ShellNavigatingEventArgs e);
}
