/*
 * The app's navigation shell, declared as a recipient of AppEvent messages, with a code-built
 * flyout menu item template: a 50-unit icon column and a star-width bold title column, whose icon
 * tint follows the title's text color.
 */
using BreathCompanion.Models.Messages;
using CommunityToolkit.Maui.Behaviors;

namespace BreathCompanion;

public partial class AppShell : Shell,
    CommunityToolkit.Mvvm.Messaging.IRecipient<AppEvent>
{
    public AppShell()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The lambda runs once per realized item, so every menu item gets its own grid, image, label
    /// and behavior.
    /// </summary>
    private static DataTemplate CreateMenuItemTemplate() => new DataTemplate(() =>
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

        image.SetBinding(Image.SourceProperty, "Icon");

        var tintBehavior = new IconTintColorBehavior();
        // Binding the tint to the label's TextColor makes the icon recolor whenever the label's
        // color changes.
        tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty,
            new Binding(nameof(Label.TextColor), source: label));
        image.Behaviors.Add(tintBehavior);
        grid.Add(image);

        label.SetBinding(Label.TextProperty, "Title");
        // A dynamic resource, unlike a static one, updates when the resource is replaced at
        // runtime.
        label.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
        grid.Add(label, 1);

        return grid;
    });
}
