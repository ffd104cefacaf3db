/*
 * Tap handlers for a XAML resource dictionary, each acting on the MapEntry passed as the gesture
 * parameter. A checklist tap shows a collectable checklist popup, a guide tap opens the entry's
 * web guide in the system browser, and a map tap navigates the shell to that entry's map page.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Templates;

public partial class MapEntryTemplate : ResourceDictionary
{
    /// <summary>
    /// Set only while the checklist popup is awaited; the finally block clears it even if showing
    /// the popup throws.
    /// </summary>
    bool _popupIsOpen;

    public MapEntryTemplate()
    {
        InitializeComponent();
    }

    private async void OnChecklistElementTapped(object sender, TappedEventArgs e)
    {
        if (e.Parameter is MapEntry entry)
        {
            try
            {
                var popup = new MapEntryPopup(MapEntryPopup.MapEntryPopupMode.Checklist, entry, isCollectable: true);
                _popupIsOpen = true;
                await AppShell.InternalCurrent.ShowPopupAsync(popup);
            }
            finally
            {
                _popupIsOpen = false;
            }
        }
    }

    private async void OnGuideButtonTapped(object sender, TappedEventArgs e)
    {
        // Taps with no guide, or one not starting with "http", do nothing.
        if (e.Parameter is MapEntry entry && !string.IsNullOrEmpty(entry.Guide) && entry.Guide.StartsWith("http"))
        {
            var app = Application.Current;
            // Both casts need the named app resources to hold Color values.
            await Microsoft.Maui.ApplicationModel.Browser.OpenAsync(entry.Guide, new Microsoft.Maui.ApplicationModel.BrowserLaunchOptions
            {
                LaunchMode = Microsoft.Maui.ApplicationModel.BrowserLaunchMode.SystemPreferred,
                TitleMode = Microsoft.Maui.ApplicationModel.BrowserTitleMode.Show,
                PreferredToolbarColor = (Microsoft.Maui.Graphics.Color)app.Resources["PrimaryDarkColor"],
                PreferredControlColor = (Microsoft.Maui.Graphics.Color)app.Resources["DefaultTextColor"]
            });
        }
    }

    private async void OnMapButtonTapped(object sender, TappedEventArgs e)
    {
        if (e.Parameter is MapEntry entry)
        {
            Dictionary<string, object> navigationData = new() {
                { "Map", entry.Map },
                { nameof(MapEntry), entry }
            };

            // Map "Forest" gives the absolute route "//MapPage_Forest"; the target page receives
            // both the map name and the entry.
            await AppShell.InternalCurrent.GoToAsync($"//MapPage_{entry.Map}", navigationData);
        }
    }
}
