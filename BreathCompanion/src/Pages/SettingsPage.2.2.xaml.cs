/*
 * Builds the settings screen in code as one vertical, scrollable list of rows, each bound by
 * property-path strings to the page's SettingsViewModel. BuildContent assembles the list and
 * assigns it to Content. Its two helpers each produce a caption-plus-control grid: CreateSwitchRow
 * gives a two-way on/off switch, and CreateChoiceRow gives a button that shows the current value
 * and runs a command. Paths starting with "Settings." reach through the view model's Settings
 * object to its nested properties; other paths name view-model members directly.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace BreathCompanion.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    #region Layout

    /// <summary>
    /// Replaces the page's Content with a fresh tree each time it runs. Every binding here is a
    /// string path resolved against the BindingContext at runtime, so a mistyped path does not
    /// throw; the control simply stays unbound.
    /// </summary>
    private void BuildContent()
    {
        var systemSettingsButton = new Button { Text = "System settings" };
        // Binding Command also ties the button's enabled state to the command's CanExecute result.
        systemSettingsButton.SetBinding(Button.CommandProperty, nameof(SettingsViewModel.OpenSystemSettingsCommand));

        var versionLabel = new Label { HorizontalOptions = LayoutOptions.Center };
        versionLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.Version));

        var languageNote = new Label();
        languageNote.SetBinding(Label.TextProperty, nameof(SettingsViewModel.CurrentLanguageNote));
        // Text and visibility come from two separate view-model properties, so the note can be
        // hidden while still holding text.
        languageNote.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsViewModel.ShowCurrentLanguageNote));

        var expansions = new VerticalStackLayout();
        // The stack is a BindableLayout: one switch row per item in Expansions, from the expansion
        // row template.
        expansions.SetBinding(BindableLayout.ItemsSourceProperty, nameof(SettingsViewModel.Expansions));
        BindableLayout.SetItemTemplate(expansions, CreateExpansionSettingTemplate());

        var modeSaveSyncButton = new Button { Text = "Sync saves" };
        modeSaveSyncButton.SetBinding(Button.CommandProperty, nameof(SettingsViewModel.ModeSaveSyncCommand));

        var syncIdEntry = new Entry();
        // TwoWay makes what the user types write straight back into the nested
        // Settings.CrossPlatformSyncID property, not just display it.
        syncIdEntry.SetBinding(Entry.TextProperty, "Settings.CrossPlatformSyncID", BindingMode.TwoWay);

        var cloudSyncSection = new VerticalStackLayout
        {
            CreateSwitchRow("Cloud sync", "Settings.UseCloudSync"),
            syncIdEntry
        };
        // Hiding this stack also hides the cloud-sync switch and the ID entry inside it, so both
        // disappear together when SupportCloudSync is false.
        cloudSyncSection.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsViewModel.SupportCloudSync));

        // The order of Children is the on-screen order from top to bottom; the ScrollView lets the
        // long list exceed the screen height.
        Content = new ScrollView
        {
            Content = new VerticalStackLayout
            {
                Padding = new Thickness(16),
                Spacing = 8,
                Children =
                {
                    systemSettingsButton,
                    versionLabel,
                    CreateChoiceRow("Language", nameof(SettingsViewModel.CurrentLanguage), nameof(SettingsViewModel.ChooseLanguageCommand)),
                    languageNote,
                    CreateChoiceRow("Theme", nameof(SettingsViewModel.CurrentAppTheme), nameof(SettingsViewModel.ChooseThemeCommand)),
                    CreateSwitchRow("Keep screen active", nameof(SettingsViewModel.KeepScreenActive)),
                    CreateChoiceRow("Active mode", nameof(SettingsViewModel.CurrentActiveMode), nameof(SettingsViewModel.ChangeActiveModeCommand)),
                    CreateChoiceRow("Active save slot", nameof(SettingsViewModel.CurrentActiveSaveSlot), nameof(SettingsViewModel.ChangeActiveSaveSlotCommand)),
                    expansions,
                    CreateSwitchRow("Display done checkmark", "Settings.DisplayDoneCheckmark"),
                    CreateChoiceRow("Done marker opacity", nameof(SettingsViewModel.CurrentDoneMarkerOpacity), nameof(SettingsViewModel.ChangeDoneMarkerOpacityCommand)),
                    CreateChoiceRow("Map interaction", nameof(SettingsViewModel.CurrentMapInteraction), nameof(SettingsViewModel.ChangeMapInteractionCommand)),
                    CreateSwitchRow("Only top map marker", "Settings.OnlyTopMapMarker"),
                    CreateChoiceRow("Map level selector", nameof(SettingsViewModel.CurrentMapLevelSelector), nameof(SettingsViewModel.ChangeMapLevelSelectorCommand)),
                    CreateSwitchRow("Show add user marker", "Settings.ShowAddUserMarker"),
                    CreateChoiceRow("Add user marker action", nameof(SettingsViewModel.CurrentAddUserMarkerAction), nameof(SettingsViewModel.ChangeAddUserMarkerActionCommand)),
                    CreateSwitchRow("Show map zoom slider", "Settings.ShowMapZoomSlider"),
                    CreateSwitchRow("Store map positions", "Settings.StoreMapPositions"),
                    CreateSwitchRow("Show game position on map", "Settings.ShowGamePositionOnMap"),
                    CreateSwitchRow("Render map with GPU", nameof(SettingsViewModel.RenderMapWithGPU)),
                    CreateSwitchRow("Haptic feedback", "Settings.UseHapticFeedback"),
                    CreateSwitchRow("Show crosshair", "Settings.ShowCrosshair"),
                    modeSaveSyncButton,
                    cloudSyncSection
                }
            }
        };
    }

    /// <summary>
    /// Star width gives the caption all the space left over, and Auto width keeps the switch at its
    /// natural size on the right edge. The binding is TwoWay, so flipping the switch writes the
    /// bool back through the path, whether that is a view-model property such as KeepScreenActive
    /// or a nested one such as Settings.ShowCrosshair.
    /// </summary>
    private static View CreateSwitchRow(string caption, string path)
    {
        var toggle = new Switch();
        toggle.SetBinding(Switch.IsToggledProperty, path, BindingMode.TwoWay);

        var row = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) }
        };
        row.Add(new Label { Text = caption, VerticalOptions = LayoutOptions.Center }, 0, 0);
        row.Add(toggle, 1, 0);
        return row;
    }

    private static View CreateChoiceRow(string caption, string valuePath, string commandPath)
    {
        var button = new Button();
        // Text uses the default one-way binding, so the button label changes only when the view
        // model reports a change to the value property, usually after its command has run.
        button.SetBinding(Button.TextProperty, valuePath);
        button.SetBinding(Button.CommandProperty, commandPath);

        var row = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) }
        };
        row.Add(new Label { Text = caption, VerticalOptions = LayoutOptions.Center }, 0, 0);
        // Same column layout as the switch rows, so captions and controls line up down the whole
        // list.
        row.Add(button, 1, 0);
        return row;
    }

    #endregion
}
