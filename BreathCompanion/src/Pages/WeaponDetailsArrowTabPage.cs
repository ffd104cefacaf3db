/*
 * Shows a searchable list tab for WeaponDetailsArrowViewModel by passing the injected view model,
 * a localized title and a new WeaponDetailsArrowView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class WeaponDetailsArrowTabPage : ListTabPageBase
{
    /// <summary>
    /// No progress filter is passed, so the search handler keeps its default config.
    /// </summary>
    public WeaponDetailsArrowTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        WeaponDetailsArrowViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.WeaponDetailsArrowPage_Title, new WeaponDetailsArrowView())
    {
    }
}
