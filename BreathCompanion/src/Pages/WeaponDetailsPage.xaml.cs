/*
 * Hosts four tabs (weapon, shield, bow and arrow), each backed by its own view model, under one
 * shared custom title bar. The page is its own binding context, so the XAML binds to the four view
 * model properties. When the selected tab changes, the handler syncs the switcher's index to it.
 * It then rebinds the title bar's search text, search command and settings command to the active
 * tab's view model.
 */
using BreathCompanion.ViewModels.Base;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

public partial class WeaponDetailsPage : Base.AdMobBaseContentPage<ViewModels.NoViewModel>
{
    /// <summary>
    /// Getter-only properties that the XAML reads through the page's binding context, one per tab.
    /// </summary>
    public WeaponDetailsWeaponViewModel WeaponDetailsWeaponViewModel { get; }
    public WeaponDetailsShieldViewModel WeaponDetailsShieldViewModel { get; }
    public WeaponDetailsBowViewModel WeaponDetailsBowViewModel { get; }
    public WeaponDetailsArrowViewModel WeaponDetailsArrowViewModel { get; }

    public WeaponDetailsPage(IAppSettings appSettings, ISafeAreaService safeAreaService, WeaponDetailsWeaponViewModel weaponDetailsWeaponViewModel, WeaponDetailsShieldViewModel weaponDetailsShieldViewModel, WeaponDetailsBowViewModel weaponDetailsBowViewModel, WeaponDetailsArrowViewModel weaponDetailsArrowViewModel) : base (appSettings, safeAreaService)
    {
        WeaponDetailsWeaponViewModel = weaponDetailsWeaponViewModel;
        WeaponDetailsShieldViewModel = weaponDetailsShieldViewModel;
        WeaponDetailsBowViewModel = weaponDetailsBowViewModel;
        WeaponDetailsArrowViewModel = weaponDetailsArrowViewModel;
        // The page becomes the binding context only after all four properties are assigned, since
        // they raise no change notification.
        BindingContext = this;

        InitializeComponent();

        // The constructor binds the title bar to the weapon view model directly, so it matches the
        // first tab that is selected here.
        TabHostView.SelectedIndex = 0;
        UpdateTitleViewBindings(WeaponDetailsWeaponViewModel);
    }

    private void OnSelectedTabIndexChanged(object sender, SelectedPositionChangedEventArgs e)
    {
        Switcher.SelectedIndex = TabHostView.SelectedIndex;

        // Cases 0 to 3 must follow the tab order in the XAML. Any other index leaves the previous
        // title bindings in place.
        switch (Switcher.SelectedIndex)
        {
            case 0:
                UpdateTitleViewBindings(WeaponDetailsWeaponViewModel);
                break;
            case 1:
                UpdateTitleViewBindings(WeaponDetailsShieldViewModel);
                break;
            case 2:
                UpdateTitleViewBindings(WeaponDetailsBowViewModel);
                break;
            case 3:
                UpdateTitleViewBindings(WeaponDetailsArrowViewModel);
                break;
        }
    }

    private void UpdateTitleViewBindings(IBaseDataViewModel viewModel)
    {
        // SetBinding replaces the earlier binding on each property, so the title bar follows only
        // one view model at a time. The two-way Filter binding lets typed search text reach the
        // active tab's view model.
        CustomTitle.SetBinding(Controls.CustomTitleView.SearchTextProperty, new Binding("Filter", BindingMode.TwoWay, source: viewModel));
        CustomTitle.SetBinding(Controls.CustomTitleView.SearchCommandProperty, new Binding("SearchCommand", source: viewModel));
        CustomTitle.SetBinding(Controls.CustomTitleView.SettingsCommandProperty, new Binding("ShowSettingsCommand", source: viewModel));
    }
}
