/*
 * Builds the map page by passing its MapViewModel to the generic base page, then loading the
 * page's XAML layout.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.Messages;
using BreathCompanion.ViewModels;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Resources;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Pages;

public partial class MapPage : AdMobBaseContentPage<MapViewModel>
{
    #region Constructors

    public MapPage(MapViewModel mapViewModel) : base(mapViewModel)
    {
        // Runs after the base constructor, so the base already has the view model when the markup
        // loads.
        InitializeComponent();
    }

    #endregion
}
