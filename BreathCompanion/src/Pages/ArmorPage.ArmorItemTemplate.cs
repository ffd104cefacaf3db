/*
 * Builds in code the card that the armor page shows for each armor item. CreateArmorItemTemplate
 * wraps CreateArmorItemView in a DataTemplate, so each time the template is used a new card tree
 * is built with the item as its binding context. The card is a two-column grid. The fixed left
 * column holds the image, the requirement icon and the map button. The star right column holds
 * name, progress, source, defense per upgrade level, bonuses and next-upgrade materials. Commands
 * are bound against the page so they reach its view model while receiving the item, and converters
 * and translated texts are looked up through shared helpers.
 */
using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources;
using BreathCompanion.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace BreathCompanion.Pages;

/// <summary>
/// Seite, die die gesammelte Armor-Liste als Kachel-Ansicht zeigt.
/// </summary>
[XamlFilePath("Pages/ArmorPage.xaml")]
public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
    /// <summary>
    /// Vorlage für eine einzelne Rüstungs-Kachel.
    /// </summary>
    private DataTemplate CreateArmorItemTemplate() => new DataTemplate(CreateArmorItemView);

    private View CreateArmorItemView()
    {
        // The markup extension is used outside XAML: ProvideValue is called directly with a null
        // service provider, and its double result becomes the card's fixed HeightRequest, so card
        // height is derived from 272 by ScaledHeightExtension rather than from the content.
        IMarkupExtension<double> scaledHeight = new ScaledHeightExtension { Value = 272d };

        var card = new Border
        {
            MaximumWidthRequest = 384,
            HeightRequest = scaledHeight.ProvideValue(null!),
            HorizontalOptions = LayoutOptions.Fill,
            Margin = new Thickness(8),
            Padding = new Thickness(6, 10, 10, 10),
        };

        // Column 0 is a fixed 72 units for the 64-unit image plus its 4+4 horizontal margin;
        // column 1 takes all remaining width for the details.
        var layout = new Grid
        {
            ColumnSpacing = 4,
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(72)),
                new ColumnDefinition(GridLength.Star),
            },
        };

        // Linke Spalte: Bild, Voraussetzung, Karten-Link
        var iconColumn = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
            },
            RowSpacing = 6,
            VerticalOptions = LayoutOptions.Start,
        };

        var armorImage = new Image
        {
            WidthRequest = 64,
            HeightRequest = 64,
            Margin = new Thickness(4, 16, 4, 4),
        };
        // The item's Image value is converted with the parameter "64" by whichever
        // DatabaseImageSourceConverter GetConverter finds; OneTime means the source is read only
        // when the binding context is set.
        armorImage.SetBinding(Image.SourceProperty, new Binding("Image", BindingMode.OneTime, GetConverter("DatabaseImageSourceConverter"), "64"));
        iconColumn.Add(armorImage, 0, 0);

        var requireIcon = new Image
        {
            WidthRequest = 42,
            HeightRequest = 25,
            HorizontalOptions = LayoutOptions.Center,
        };
        // Source and visibility of the requirement icon are both OneTime, so later changes to
        // RequireIcon or HasRequireIcon do not update an existing card.
        requireIcon.SetBinding(Image.SourceProperty, new Binding("RequireIcon", BindingMode.OneTime));
        requireIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasRequireIcon", BindingMode.OneTime));
        iconColumn.Add(requireIcon, 0, 1);

        var mapImage = new Image
        {
            Source = ImageSource.FromFile("btn_map.png"),
            WidthRequest = 24,
            HeightRequest = 24,
            Margin = new Thickness(8, 4),
            HorizontalOptions = LayoutOptions.Center,
        };
        mapImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasMapEntry", BindingMode.OneTime));
        var mapTap = new TapGestureRecognizer();
        // Binding with source this resolves ViewModel.NavigateToMapCommand on the page, because
        // the card's own binding context is the armor item, which does not carry the page
        // commands.
        mapTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: this));
        // The path "." passes the armor item itself as the command parameter, so the page-level
        // command knows which card was tapped.
        mapTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        mapImage.GestureRecognizers.Add(mapTap);
        iconColumn.Add(mapImage, 0, 2);

        layout.Add(iconColumn, 0, 0);

        // Rechte Spalte: Details
        var details = new VerticalStackLayout { Spacing = 4 };

        var nameLabel = new Label
        {
            FontAttributes = FontAttributes.Bold,
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = LineBreakMode.TailTruncation,
        };
        // OneWay, unlike most bindings here, so the name follows change notifications from the
        // item after the card is built.
        nameLabel.SetBinding(Label.TextProperty, new Binding("Name", BindingMode.OneWay));
        details.Add(nameLabel);

        // Star column 0 holds the title row and progress text; the two Auto columns hold the minus
        // and plus buttons, each spanning both rows.
        var progressGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto),
            },
            RowSpacing = 0,
            ColumnSpacing = 4,
        };

        var progressHeader = new HorizontalStackLayout { Spacing = 4 };

        var progressTitle = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            VerticalOptions = LayoutOptions.Center,
            LineBreakMode = LineBreakMode.TailTruncation,
        };
        // The translated text is assigned once with SetValue, not bound.
        progressTitle.SetValue(Label.TextProperty, Translate("ArmorPage_Label_Progress"));
        progressHeader.Add(progressTitle);

        var collectedIcon = new EmbeddedResourceImage
        {
            ResolveImageType = true,
            WidthRequest = 12,
            HeightRequest = 12,
            VerticalOptions = LayoutOptions.Center,
        };
        collectedIcon.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
        collectedIcon.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
        // Shown only while IsCollected is true; OneWay lets the icon appear or vanish when the
        // item reports a change.
        collectedIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCollected", BindingMode.OneWay));
        progressHeader.Add(collectedIcon);

        progressGrid.Add(progressHeader, 0, 0);

        var progressText = new Label
        {
            FontSize = 12,
            VerticalOptions = LayoutOptions.Center,
            LineBreakMode = LineBreakMode.TailTruncation,
        };
        progressText.SetBinding(Label.TextProperty, new Binding("ProgressText", BindingMode.OneWay));
        progressGrid.Add(progressText, 0, 1);

        var downgradeButton = new Button
        {
            Text = "-",
            VerticalOptions = LayoutOptions.Center,
        };
        // Like the map command, this binds to the page view model and hands over the item, so
        // downgrade and upgrade act on the card's own armor.
        downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeArmorCommand", source: this));
        downgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
        progressGrid.Add(downgradeButton, 1, 0);
        // Spanning both rows centres the button beside the title and the progress text together.
        Grid.SetRowSpan(downgradeButton, 2);

        var upgradeButton = new Button
        {
            Text = "+",
            VerticalOptions = LayoutOptions.Center,
        };
        upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeArmorCommand", source: this));
        upgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
        progressGrid.Add(upgradeButton, 2, 0);
        Grid.SetRowSpan(upgradeButton, 2);

        details.Add(progressGrid);

        var sourceLabel = new Label
        {
            FontSize = 12,
            Margin = new Thickness(0, 4, 0, 0),
        };
        // OneTime: the source text is read once per binding context.
        sourceLabel.SetBinding(Label.TextProperty, new Binding("Source", BindingMode.OneTime));
        details.Add(sourceLabel);

        // Verteidigung je Upgrade-Stufe
        var defenseRow = new HorizontalStackLayout { Spacing = 4 };

        var defenseTitle = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            VerticalOptions = LayoutOptions.Center,
        };
        defenseTitle.SetValue(Label.TextProperty, Translate("Armor_HtmlContent_Defense"));
        defenseRow.Add(defenseTitle);

        // The base value gets no visibility path and is always shown; each upgrade value follows
        // an arrow bound to the same Has flag, so arrow and value appear together. Example:
        // HasFirstUpgrade true and HasSecondUpgrade false shows "base > first" and hides the rest.
        defenseRow.Add(CreateDefenseValue("BaseDefense", "BaseDefenseActive", null));
        defenseRow.Add(CreateUpgradeArrow("HasFirstUpgrade"));
        defenseRow.Add(CreateDefenseValue("FirstUpgradeDefense", "FirstDefenseUpgradeActive", "HasFirstUpgrade"));
        defenseRow.Add(CreateUpgradeArrow("HasSecondUpgrade"));
        defenseRow.Add(CreateDefenseValue("SecondUpgradeDefense", "SecondDefenseUpgradeActive", "HasSecondUpgrade"));
        defenseRow.Add(CreateUpgradeArrow("HasThirdUpgrade"));
        defenseRow.Add(CreateDefenseValue("ThirdUpgradeDefense", "ThirdDefenseUpgradeActive", "HasThirdUpgrade"));
        defenseRow.Add(CreateUpgradeArrow("HasFourthUpgrade"));
        defenseRow.Add(CreateDefenseValue("FourthUpgradeDefense", "FourthUpgradeActive", "HasFourthUpgrade"));

        details.Add(defenseRow);

        // Boni
        var armorBonusTitle = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
        };
        armorBonusTitle.SetValue(Label.TextProperty, Translate("Armor_HtmlContent_ArmorBonus"));
        armorBonusTitle.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasArmorBonus", BindingMode.OneTime));
        details.Add(armorBonusTitle);

        // The top margin of -6 outweighs the stack spacing of 4, pulling the bonus text 2 units up
        // onto its title.
        var armorBonus = new Label
        {
            FontSize = 12,
            Margin = new Thickness(0, -6, 0, 0),
        };
        armorBonus.SetBinding(Label.TextProperty, new Binding("ArmorBonus", BindingMode.OneWay));
        // Title and text share the HasArmorBonus flag, so both are hidden together; the flag is
        // OneTime while the text itself is OneWay.
        armorBonus.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasArmorBonus", BindingMode.OneTime));
        details.Add(armorBonus);

        var fullArmorBonusTitle = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
        };
        fullArmorBonusTitle.SetValue(Label.TextProperty, Translate("Armor_HtmlContent_FullArmorBonus"));
        fullArmorBonusTitle.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFullArmorBonus", BindingMode.OneTime));
        details.Add(fullArmorBonusTitle);

        var fullArmorBonus = new Label
        {
            FontSize = 12,
            Margin = new Thickness(0, -6, 0, 0),
        };
        fullArmorBonus.SetBinding(Label.TextProperty, new Binding("FullArmorBonus", BindingMode.OneTime));
        fullArmorBonus.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFullArmorBonus", BindingMode.OneTime));
        details.Add(fullArmorBonus);

        // Nächstes Upgrade
        var nextUpgradeTitle = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
        };
        // Both the title and the material list are OneWay, so they can change when the item's
        // upgrade state changes.
        nextUpgradeTitle.SetBinding(Label.TextProperty, new Binding("NextUpgradeTitle", BindingMode.OneWay));
        details.Add(nextUpgradeTitle);

        var nextUpgradeMaterials = new Label
        {
            FontSize = 12,
            Margin = new Thickness(0, -6, 0, 0),
        };
        nextUpgradeMaterials.SetBinding(Label.TextProperty, new Binding("NextUpgradeMaterials", BindingMode.OneWay));
        details.Add(nextUpgradeMaterials);

        layout.Add(details, 1, 0);

        card.Content = layout;
        return card;
    }

    /// <summary>
    /// Creates one "&gt;" separator for the defense row, visible only when the bound flag at
    /// visiblePath is true when the binding context is set.
    /// </summary>
    private static Label CreateUpgradeArrow(string visiblePath)
    {
        var arrow = new Label
        {
            Text = ">",
            FontSize = 12,
            VerticalOptions = LayoutOptions.Center,
        };
        arrow.SetBinding(VisualElement.IsVisibleProperty, new Binding(visiblePath, BindingMode.OneTime));
        return arrow;
    }

    /// <summary>
    /// Creates one defense label. The number is bound OneTime, but colour and bold text follow the
    /// activePath flag OneWay, so the highlight can move between levels without rebuilding the
    /// card.
    /// </summary>
    private Label CreateDefenseValue(string valuePath, string activePath, string? visiblePath)
    {
        var value = new Label
        {
            FontSize = 12,
            VerticalOptions = LayoutOptions.Center,
        };
        value.SetBinding(Label.TextProperty, new Binding(valuePath, BindingMode.OneTime));
        value.SetBinding(Label.TextColorProperty, new Binding(activePath, BindingMode.OneWay, GetConverter("BooleanToColorConverter")));
        value.SetBinding(Label.FontAttributesProperty, new Binding(activePath, BindingMode.OneWay, GetConverter("BooleanToFontAttributeConverter")));
        // A null visiblePath leaves IsVisible at its default, which is how the base defense stays
        // visible.
        if (visiblePath != null)
        {
            value.SetBinding(VisualElement.IsVisibleProperty, new Binding(visiblePath, BindingMode.OneTime));
        }
        return value;
    }

    /// <summary>
    /// Looks a converter up by key, first in the page's own resources, then in the application
    /// resources; it returns null when Application.Current is null or the found value is not an
    /// IValueConverter.
    /// </summary>
    private IValueConverter? GetConverter(string key)
    {
        // TryGetValue avoids an exception when the page lacks the key, so the lookup can fall
        // through to the application level.
        if (Resources.TryGetValue(key, out var value) && value is IValueConverter converter)
        {
            return converter;
        }
        return Application.Current?.Resources[key] as IValueConverter;
    }

    /// <summary>
    /// Runs AppTranslateExtension in code for a resource key with a null service provider and
    /// returns its result as an object, ready for SetValue on a Text property.
    /// </summary>
    private static object Translate(string key)
    {
        IMarkupExtension extension = new AppTranslateExtension { Text = key };
        return extension.ProvideValue(null!);
    }
}
