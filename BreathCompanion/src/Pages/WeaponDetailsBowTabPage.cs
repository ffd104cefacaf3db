/*
 * Shows a searchable list tab for WeaponDetailsBowViewModel by handing the injected view model, a
 * localized title and a new WeaponDetailsBowView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class WeaponDetailsBowTabPage : ListTabPageBase
{
    /// <summary>
    /// The search handler keeps its default config because no progress filter is passed.
    /// </summary>
    public WeaponDetailsBowTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        WeaponDetailsBowViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.WeaponDetailsBowPage_Title, new WeaponDetailsBowView())
    {
    }
}
