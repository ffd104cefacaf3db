/*
 * Shows a searchable list tab for ItemMaterialViewModel by passing its injected view model,
 * localized title and a new ItemMaterialView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class ItemMaterialTabPage : ListTabPageBase
{
    /// <summary>
    /// No progress filter is requested, so search keeps its default config.
    /// </summary>
    public ItemMaterialTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ItemMaterialViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.ItemMaterialPage_Title, new ItemMaterialView())
    {
    }
}
