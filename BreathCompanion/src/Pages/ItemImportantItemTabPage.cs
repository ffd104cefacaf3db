/*
 * Shows a searchable list tab for ItemImportantItemViewModel by handing its injected view model,
 * localized title and a new ItemImportantItemView to ListTabPageBase.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using AppResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public sealed class ItemImportantItemTabPage : ListTabPageBase
{
    /// <summary>
    /// The view model comes from the caller, so the progressFilter default of false leaves search
    /// on its standard config.
    /// </summary>
    public ItemImportantItemTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ItemImportantItemViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel, AppResources.ItemImportantItemPage_Title, new ItemImportantItemView())
    {
    }
}
