/*
 * Shows a searchable list tab for WeaponDetailsShieldViewModel by passing the injected view model,
 * a localized title and a new WeaponDetailsShieldView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class WeaponDetailsShieldTabPage : ListTabPageBase
{
    /// <summary>
    /// Without a progress filter argument, search keeps its default config.
    /// </summary>
    public WeaponDetailsShieldTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        WeaponDetailsShieldViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.WeaponDetailShieldPage_Title, new WeaponDetailsShieldView())
    {
    }
}
