/*
 * Shows a searchable list tab for WeaponDetailsWeaponViewModel by passing the injected view model,
 * a localized title and a new WeaponDetailsWeaponView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class WeaponDetailsWeaponTabPage : ListTabPageBase
{
    /// <summary>
    /// Since no progress filter is passed, the search handler keeps its default config.
    /// </summary>
    public WeaponDetailsWeaponTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        WeaponDetailsWeaponViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.WeaponDetailsWeaponPage_Title, new WeaponDetailsWeaponView())
    {
    }
}
