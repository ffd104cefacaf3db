/*
 * Sets filter entries' Value flags in bulk for a popup that returns a FilterResult: one handler
 * sets every group except the first to a single value, and two commands clear or set every entry
 * of one clicked group.
 */
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Localization.Pages.Popups;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Maui.MaterialFrame;
using Result;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class MapFilterPopup : Popup<FilterResult>
{
    #region Command Event Handlers
    
    private void HandleAllFilterGroupsClicked()
    {
        // When the disable-all color equals the popup accent, all entries are switched on;
        // otherwise they are switched off.
        bool isDisabledClick = (DisableAllMapFilterColor == BreathCompanion.Resources.Colors.PopupAccent);

        foreach (MapFilterGrouping group in MapFilterGroups)
        {
            // The first group is never changed by this handler.
            if (group == MapFilterGroups.First())
            {
                continue;
            }

            foreach (MapFilterEntry entry in group.MapFilterEntries)
            {
                entry.Value = isDisabledClick;
            }
        }
    }
    
    #endregion Command Event Handlers
    
    /// <summary>
    /// Turns off every entry of the clicked group.
    /// </summary>
    [RelayCommand]
    private void DisableMapFilterGroup(MapFilterGrouping clickedGrouping)
    {
        foreach (MapFilterEntry entry in clickedGrouping.MapFilterEntries)
        {
            entry.Value = false;
        }
    }

    [RelayCommand]
    private void EnableMapFilterGroup(MapFilterGrouping clickedGrouping)
    {
        foreach (MapFilterEntry entry in clickedGrouping.MapFilterEntries)
        {
            entry.Value = true;
        }
    }
}
