using Microsoft.Maui.Controls;
using System.Collections.Generic;
using System.Linq;

namespace BreathCompanion.Helpers;

/// <summary>
/// Hands the app's window over from the loading page to the Shell once the Shell is built
/// </summary>
public class MauiAppWindowManager
{
    /// <summary>
    /// Swaps the page of the window that shows the loading page (or of the first window) for the shell
    /// </summary>
    /// <param name="windows">The windows of the application</param>
    /// <param name="loadingPage">The loading page to replace</param>
    /// <param name="shell">The shell that takes its place</param>
    public MauiAppWindowManager(IReadOnlyList<Window> windows, Page? loadingPage, Shell shell)
    {
        var window = windows.FirstOrDefault(w => w.Page == loadingPage) ?? windows.FirstOrDefault();

        if (window != null)
            window.Page = shell;
    }
}
