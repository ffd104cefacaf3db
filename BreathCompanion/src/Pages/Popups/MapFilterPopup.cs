/*
 * Shows grouped map filter entries in a popup whose result type is FilterResult. The constructor
 * keeps the groups it is given, then registers a converter and four entry templates as resources
 * before InitializeComponent runs, so the loaded markup can find them by key. Two generated
 * commands switch a whole group's CurrentValue off or on.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Media;
using Microsoft.Maui.Controls.Shapes;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using BreathCompanion.Models;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
    /// <summary>
    /// The file the map filter settings are kept in, beside the app's other content.
    /// </summary>
    public static string FilterSettingsFile => System.IO.Path.Combine(FileSystem.Current.AppDataDirectory, "mapfilter.json");

    public MapFilterGrouping[] MapFilterGroups { get; }

    public MapFilterPopup(MapFilterGrouping[] mapFilterGroups)
    {
        MapFilterGroups = mapFilterGroups;
        Resources.Add("MapFilterGroupingIsExpandedConverter", new BreathCompanion.Converters.MapFilterGroupingIsExpandedConverter());
        // The default template is built from LoadDataTemplate, while the special, set-all and
        // region templates each come from their own CreateFilterEntryTemplate call.
        Resources.Add("DefaultMapFilterEntryDataTemplate", new DataTemplate(LoadDataTemplate));
        Resources.Add("SpecialMapFilterEntryDataTemplate", CreateFilterEntryTemplate());
        Resources.Add("SetAllFilterEntryDataTemplate", CreateFilterEntryTemplate());
        Resources.Add("RegionMapFilterEntryDataTemplate", CreateFilterEntryTemplate());
        // Runs after the resources are added so that lookups of these keys while the markup loads
        // can resolve.
        InitializeComponent();
    }

    /// <summary>
    /// RelayCommand generates DisableMapFilterGroupCommand, which sets the clicked group's
    /// CurrentValue to false. EnableMapFilterGroupCommand below sets it to true.
    /// </summary>
    [RelayCommand]
    private void DisableMapFilterGroup(MapFilterGrouping clickedGrouping) => clickedGrouping.CurrentValue = false;

    [RelayCommand]
    private void EnableMapFilterGroup(MapFilterGrouping clickedGrouping) => clickedGrouping.CurrentValue = true;
}
