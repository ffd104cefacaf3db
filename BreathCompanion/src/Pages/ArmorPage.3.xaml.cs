/*
 * Builds parts of the armor page in code instead of XAML. The OnInitializeComponent override puts
 * a group-entries switch in the list's header and empty view, and sets the carousel's item
 * template. Each switch is bound two-way to the view model's page setting. Each carousel item
 * shows the set name between a downgrade and an upgrade button.
 */
namespace BreathCompanion.Pages;

using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;

/// <summary>
/// This page displays all armor sets and their current owned pieces
/// </summary>
public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
    /// <summary>
    /// This path is resolved against the page (source: this), not the binding context, which is why
    /// it starts at ViewModel.
    /// </summary>
    private const string GroupEntriesPath = "ViewModel.PageSettings.GroupEntries";

    /// <inheritdoc />
    protected override void OnInitializeComponent()
    {
        this.SetToggles();
        this.setCarouselView.ItemTemplate = this.CreateSetTemplate();
    }

    private void SetToggles()
    {
        this.collectionView.Header = this.CreateGroupEntriesSwitch();
        // A new instance is created here because a view can have only one parent. This keeps the
        // toggle reachable even when the list is empty.
        this.collectionView.EmptyView = this.CreateGroupEntriesSwitch();
    }

    private Switch CreateGroupEntriesSwitch()
    {
        var groupEntriesSwitch = new Switch();
        groupEntriesSwitch.SetBinding(Switch.IsToggledProperty, new Binding(GroupEntriesPath, BindingMode.TwoWay, source: this));
        return groupEntriesSwitch;
    }

    private DataTemplate CreateSetTemplate()
    {
        return new DataTemplate(() =>
        {
            var setGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto),
                },
            };
            setGrid.SetBinding(Grid.PaddingProperty, new Binding("SafeAreaInsetsLeftRight", source: this));

            var downgradeButton = new Button { ImageSource = "DowngradeImage.png" };
            downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeSetCommand", source: this));
            // "." binds the parameter to the carousel item itself, while the command comes from
            // the page's view model.
            downgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));

            var setLabel = new Label();
            setLabel.SetBinding(Label.TextProperty, new Binding(nameof(ArmorSet.Set)));

            var upgradeButton = new Button { ImageSource = "UpgradeImage.png" };
            upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeSetCommand", source: this));
            upgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));

            // The Auto columns fit the two buttons, and the Star column gives the label the
            // remaining width.
            setGrid.Add(downgradeButton, 0, 0);
            setGrid.Add(setLabel, 1, 0);
            setGrid.Add(upgradeButton, 2, 0);
            return setGrid;
        });
    }
}
