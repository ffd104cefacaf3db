/*
 * Settings page whose constructor builds its XAML layout, then binds that layout to the view model
 * from its generic base page.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using BreathCompanion.Views;
using CommunityToolkit.Maui.Views;
using System.Text.Json;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    #region PROPERTIES

    private List<string> _navigationSequesse = [];

    #endregion

    #region CONSTRUCTOR

    public SettingsPage()
    {
        InitializeComponent();

        // Set after InitializeComponent so the XAML bindings resolve against this view model.
        BindingContext = ViewModel;
    }

    #endregion
}
