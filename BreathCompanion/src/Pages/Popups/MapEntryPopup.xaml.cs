/*
 * Results of the map entry popup: None when no action was chosen, and Delete when deletion was
 * chosen for the shown entry.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Modules.Map;
using BreathCompanion.Repositories;
using BreathCompanion.Repositories.Services;
using BreathCompanion.Utilities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Views;

using Microsoft.Extensions.DependencyInjection;


namespace BreathCompanion.Pages.Popups;

public enum MapEntryPopupResult {
    None,
    Delete,
}
