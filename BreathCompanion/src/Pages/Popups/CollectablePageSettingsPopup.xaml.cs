/*
 * Results the collectable page settings popup can return: nothing, a reset, or a plain close.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.DependencyInjection;

using SettingsService = BreathCompanion.Repositories.Services.ISettingsService;


namespace BreathCompanion.Pages.Popups;


public enum CollectablePageSettingsPopupResult {
    None,
    Reset,
    Close
}
