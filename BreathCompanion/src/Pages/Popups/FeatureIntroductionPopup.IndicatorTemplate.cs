/*
 * Builds the template for the popup's indicator dots. Each item appears as a small rounded border
 * that a data trigger widens and brightens while the item's IsCurrent is true. Tapping a dot sends
 * that item to the popup's SelectCommand.
 */
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
namespace BreathCompanion.Pages.Popups;

public partial class FeatureIntroductionPopup : Popup
{
	private DataTemplate CreateIndicatorTemplate()
	{
		return new DataTemplate(() =>
		{
			// An 8×8 size with corner radius 4 draws a circle. When the trigger sets the width to
			// 24, the same radius turns it into a pill.
			var indicator = new Border
			{
				WidthRequest = 8.0,
				HeightRequest = 8.0,
				StrokeThickness = 0.0,
				Margin = new Thickness(0.0),
				Padding = new Thickness(0.0),
				Opacity = 0.5,
				VerticalOptions = LayoutOptions.Center,
				StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(4.0) }
			};
			indicator.SetDynamicResource(VisualElement.BackgroundColorProperty, "LightTextColor");

			var currentTrigger = new DataTrigger(typeof(Border))
			{
				Binding = new Binding("IsCurrent"),
				Value = true
			};
			currentTrigger.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 24.0 });
			currentTrigger.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 1.0 });
			currentTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DefaultTextColor") });
			indicator.Triggers.Add(currentTrigger);

			var tap = new TapGestureRecognizer();
			// The source is the popup. Without it, the binding would look for SelectCommand on the
			// item.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectCommand", source: this));
			// "." passes the bound item itself as the command parameter.
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			indicator.GestureRecognizers.Add(tap);

			return indicator;
		});
	}
}
