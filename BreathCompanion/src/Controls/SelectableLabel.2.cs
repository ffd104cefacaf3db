/*
 * Declares a view that holds label-style text settings as four bindable properties. Each static
 * BindableProperty stores the value, and its matching CLR property reads and writes it through
 * GetValue and SetValue, so bindings and code see the same value.
 */
namespace BreathCompanion.Controls;

public class SelectableLabel : View
{
    /// <summary>
    /// The default is null, so Text returns null until it is set or bound.
    /// </summary>
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(
            nameof(Text),
            typeof(string),
            typeof(SelectableLabel),
            null,
            BindingMode.TwoWay);

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(
            nameof(TextColor),
            typeof(Color),
            typeof(SelectableLabel),
            Colors.Black,
            BindingMode.TwoWay);

    public static readonly BindableProperty FontAttributesProperty =
        BindableProperty.Create(
            nameof(FontAttributes),
            typeof(FontAttributes),
            typeof(SelectableLabel),
            FontAttributes.None,
            BindingMode.TwoWay);

    /// <summary>
    /// The default is -1.0, not a positive size, and it applies until a value is set.
    /// </summary>
    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(
            nameof(FontSize),
            typeof(double),
            typeof(SelectableLabel),
            defaultValue: -1.0,
            defaultBindingMode: BindingMode.TwoWay);

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public FontAttributes FontAttributes
    {
        get => (FontAttributes)GetValue(FontAttributesProperty);
        set => SetValue(FontAttributesProperty, value);
    }
    /// <summary>
    /// This converter lets XAML give FontSize as a named size or a number string, which is turned
    /// into a double before it is stored.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(FontSizeConverter))]
    public double FontSize
    {
        get => (double)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }
}
