// Stands in for CommunityToolkit.Maui's Expander: a header that, when tapped, shows or hides the content.
namespace CommunityToolkit.Maui.Views;

/// <summary>
/// The content always sits below the header in this stub. The toolkit's Expander also has a
/// Direction that can put the content above, an ExpandedChanged event, and a Command run on each
/// toggle; this stub has none of these.
/// </summary>
[ContentProperty(nameof(Content))]
public class Expander : ContentView
{
	public static readonly BindableProperty HeaderProperty =
		BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), propertyChanged: OnHeaderChanged);

	public static new readonly BindableProperty ContentProperty =
		BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), propertyChanged: OnContentChanged);

	public static readonly BindableProperty IsExpandedProperty =
		BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay, propertyChanged: OnIsExpandedChanged);

	readonly Grid layout = new() { RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) } };
	readonly ContentView headerSlot = new();
	readonly ContentView contentSlot = new() { IsVisible = false };

	public Expander()
	{
		var tap = new TapGestureRecognizer();
		tap.Tapped += (_, _) => IsExpanded = !IsExpanded;
		headerSlot.GestureRecognizers.Add(tap);
		layout.Add(headerSlot, 0, 0);
		layout.Add(contentSlot, 0, 1);
		base.Content = layout;
	}

	public View? Header
	{
		get => (View?)GetValue(HeaderProperty);
		set => SetValue(HeaderProperty, value);
	}

	public new View? Content
	{
		get => (View?)GetValue(ContentProperty);
		set => SetValue(ContentProperty, value);
	}

	public bool IsExpanded
	{
		get => (bool)GetValue(IsExpandedProperty);
		set => SetValue(IsExpandedProperty, value);
	}

	static void OnHeaderChanged(BindableObject bindable, object oldValue, object newValue)
		=> ((Expander)bindable).headerSlot.Content = newValue as View;

	static void OnContentChanged(BindableObject bindable, object oldValue, object newValue)
		=> ((Expander)bindable).contentSlot.Content = newValue as View;

	static void OnIsExpandedChanged(BindableObject bindable, object oldValue, object newValue)
		=> ((Expander)bindable).contentSlot.IsVisible = (bool)newValue;
}
