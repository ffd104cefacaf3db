// Stand-in for Sharpnado.Tabs' tab items: a tab with a label (TabTextItem) or with an icon above
// its label (BottomTabItem). The selected tab is drawn at full opacity, the others dimmed.
namespace Sharpnado.Tabs;

public abstract class TabItem : ContentView
{
    public static readonly BindableProperty LabelProperty = BindableProperty.Create(
        nameof(Label), typeof(string), typeof(TabItem), null);

    /// <summary>
    /// Selection only switches the opacity here, from 0.6 to 1. Sharpnado.Tabs' tab items change
    /// their label colour between SelectedTabColor and UnselectedLabelColor instead.
    /// </summary>
    public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(
        nameof(IsSelected), typeof(bool), typeof(TabItem), false,
        propertyChanged: (b, _, n) => ((TabItem)b).Opacity = (bool)n ? 1 : 0.6);

    protected TabItem()
    {
        Opacity = 0.6;
    }

    public string Label
    {
        get => (string)GetValue(LabelProperty);
        set => SetValue(LabelProperty, value);
    }

    public bool IsSelected
    {
        get => (bool)GetValue(IsSelectedProperty);
        set => SetValue(IsSelectedProperty, value);
    }

    protected Microsoft.Maui.Controls.Label CreateLabel()
    {
        var label = new Microsoft.Maui.Controls.Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
        };
        label.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Binding(nameof(Label), source: this));
        return label;
    }
}

public class TabTextItem : TabItem
{
    public TabTextItem()
    {
        Content = CreateLabel();
    }
}

public class BottomTabItem : TabItem
{
    public static readonly BindableProperty IconImageSourceProperty = BindableProperty.Create(
        nameof(IconImageSource), typeof(ImageSource), typeof(BottomTabItem), null);

    public BottomTabItem()
    {
        var icon = new Image { HorizontalOptions = LayoutOptions.Center };
        icon.SetBinding(Image.SourceProperty, new Binding(nameof(IconImageSource), source: this));
        Content = new VerticalStackLayout { VerticalOptions = LayoutOptions.Center, Children = { icon, CreateLabel() } };
    }

    public ImageSource IconImageSource
    {
        get => (ImageSource)GetValue(IconImageSourceProperty);
        set => SetValue(IconImageSourceProperty, value);
    }
}
