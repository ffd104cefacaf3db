/*
 * Builds the shell's flyout menu item template in code. Each item is a grid with a 32-unit icon in
 * a fixed 50-unit column and a bold title label filling the rest, bound to the item's Icon and
 * Title. The icon's tint follows the label's text color, so both share the DefaultTextColor
 * resource.
 */
using BreathCompanion.Database.Databases;
using BreathCompanion.Helpers;
using BreathCompanion.Models;
using BreathCompanion.Models.Messages;
using BreathCompanion.Pages;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Internals;

namespace BreathCompanion;
public partial class AppShell : Shell, IRecipient<AppEvent>
{
    /// <summary>
    /// The factory overload calls CreateMenuItemLayout once per item, so no two items share
    /// controls or bindings.
    /// </summary>
    private static DataTemplate CreateMenuItemTemplate() => new DataTemplate(CreateMenuItemLayout);

    private static Grid CreateMenuItemLayout()
    {
        var grid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(50)),
                new ColumnDefinition(GridLength.Star)
            },
            Padding = new Thickness(10, 6)
        };

        var image = new Image
        {
            StyleId = "MenuItemTemplateImage",
            WidthRequest = 32,
            HeightRequest = 32
        };

        var label = new Label
        {
            StyleId = "MenuItemTemplateLabel",
            FontSize = 16,
            FontAttributes = FontAttributes.Bold,
            VerticalOptions = LayoutOptions.Center
        };

        // Registering the image and label under their StyleId names in a scope on the grid lets
        // them be looked up by name, as x:Name does in XAML.
        var nameScope = new NameScope();
        NameScope.SetNameScope(grid, nameScope);
        ((INameScope)nameScope).RegisterName("MenuItemTemplateImage", image);
        ((INameScope)nameScope).RegisterName("MenuItemTemplateLabel", label);

        image.SetBinding(Image.SourceProperty, new Binding("Icon"));

        var tintBehavior = new IconTintColorBehavior();
        tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: label));
        image.Behaviors.Add(tintBehavior);
        grid.Children.Add(image);

        Grid.SetColumn(label, 1);
        label.SetBinding(Label.TextProperty, new Binding("Title"));
        // A dynamic resource, so the text color, and the icon tint bound to it, update when the
        // resource changes.
        label.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
        grid.Children.Add(label);

        return grid;
    }
}
