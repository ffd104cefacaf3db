/*
 * Supplies the shell with its status bar colour and style, read from application resources, an app
 * version string, and a command that opens a URL in the system browser. A ThemeChanged event from
 * the messenger re-raises both status bar properties so that bindings read the resources again.
 */
using BreathCompanion.Models.Messages;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.ViewModels
{
    public partial class AppShellViewModel : ObservableObject, IRecipient<AppEvent>
    {
        private readonly ILogger<AppShellViewModel> _logger;

        /// <summary>
        /// Looked up and cast on every read, so a theme that replaces the resource is picked up
        /// once change notification fires.
        /// </summary>
        public Color StatusBarColor => (Color)Application.Current.Resources["PrimaryDarkColor"];

        public StatusBarStyle StatusBarStyle => (StatusBarStyle)Application.Current.Resources["StatusBarStyle"];

        public string AppVersion => GetAppVersion();

        public AppShellViewModel(ILogger<AppShellViewModel> logger)
        {
            _logger = logger;

            WeakReferenceMessenger.Default.Register(this);
        }

        public void Receive(AppEvent message)
        {
            if (message.Event == AppEvent.OccuredEvent.ThemeChanged)
            {
                OnPropertyChanged(nameof(StatusBarColor));
                OnPropertyChanged(nameof(StatusBarStyle));
            }
        }

        private string GetAppVersion()
        {
            var version = AppInfo.Current.Version;
            // For example, version 1.2.3 with build string 45 gives "1.2.3 (45)".
            return $"{version.Major}.{version.Minor}.{version.Build} ({AppInfo.Current.BuildString})";
        }

        [RelayCommand]
        private async Task OpenWebsite(string url)
        {
            _logger.LogInformation("Open website at: " + url);
            // Closes the flyout menu before the browser opens.
            AppShell.InternalCurrent.FlyoutIsPresented = false;

            try
            {
                await Browser.Default.OpenAsync(url, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show,
                    PreferredToolbarColor = (Color)Application.Current.Resources["PrimaryDarkColor"],
                    PreferredControlColor = (Color)Application.Current.Resources["DefaultTextColor"],
                });
            }
            catch (Exception ex)
            {
                // A failure to open the URL is logged as a warning and not rethrown, so the
                // command completes normally.
                _logger.LogWarning(ex, "Could not open website at: " + url);
            }
        }
    }
}
