/*
 * Shows two item lists, materials and important items, on one tabbed page, each with its own view
 * model. The page's tab bar chooses both the visible view and the view model that the shared title
 * bar's search text, search command and settings command bind to. Page appear and disappear events
 * are passed on to both view models, whichever tab is showing.
 */
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Sharpnado.Tabs;

namespace BreathCompanion.Pages;

public partial class ItemsPage : AdMobBaseContentPage<NoViewModel>
{
    public ItemMaterialViewModel ItemMaterialViewModel { get; }
    public ItemImportantItemViewModel ItemImportantItemViewModel { get; }

    public ItemsPage(
        Models.Settings.IAppSettings appSettings,
        Services.ISafeAreaService safeAreaService,
        ItemMaterialViewModel itemMaterialViewModel,
        ItemImportantItemViewModel itemImportantItemViewModel)
        : base(appSettings, safeAreaService)
    {
        this.ItemMaterialViewModel = itemMaterialViewModel;
        this.ItemImportantItemViewModel = itemImportantItemViewModel;

        // The page itself is the binding source, so the markup reaches each list through these two
        // view model properties.
        this.BindingContext = this;

        InitializeComponent();

        // Set the Titleview Search and Settings button bindings
        TabHostView.SelectedIndex = 0;
        // Tab 0 is the materials view, so the title bar starts bound to that view model.
        this.UpdateTitleViewBindings(ItemMaterialViewModel);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        this.ItemMaterialViewModel.ViewAppearing();
        this.ItemImportantItemViewModel.ViewAppearing();
    }

    protected override void OnDisappearing()
    {
        // View models are notified before the base teardown, the reverse of the order in
        // OnAppearing.
        this.ItemMaterialViewModel.ViewDisappearing();
        this.ItemImportantItemViewModel.ViewDisappearing();
        base.OnDisappearing();
    }

    private void OnSelectedTabIndexChanged(object sender, SelectedPositionChangedEventArgs e)
    {
        // Any index other than 0 or 1 moves the Switcher but leaves the title bar bound to the
        // previous view model.
        Switcher.SelectedIndex = TabHostView.SelectedIndex;
        switch (Switcher.SelectedIndex)
        {
            case 0:
                this.UpdateTitleViewBindings(ItemMaterialViewModel);
                break;
            case 1:
                this.UpdateTitleViewBindings(ItemImportantItemViewModel);
                break;
        }
    }

    /// <summary>
    /// Each SetBinding replaces the property's earlier binding, so only one view model drives the
    /// title bar at a time. The two-way Filter binding writes search text back to that view model.
    /// </summary>
    private void UpdateTitleViewBindings(IBaseDataViewModel viewModel)
    {
        CustomTitle.SetBinding(CustomTitleView.SearchTextProperty, new Binding("Filter", BindingMode.TwoWay, source: viewModel));
        CustomTitle.SetBinding(CustomTitleView.SearchCommandProperty, new Binding("SearchCommand", BindingMode.Default, source: viewModel));
        CustomTitle.SetBinding(CustomTitleView.SettingsCommandProperty, new Binding("ShowSettingsCommand", BindingMode.Default, source: viewModel));
    }
}
