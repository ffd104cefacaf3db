/*
 * Builds, in code, the visual tree for one slide of a feature-introduction popup: a rounded card
 * stacking an icon, a premium or free badge, a title, body text and a path line. Every element
 * reads from the item set as its binding context, which must offer an IsCurrent value and a Card
 * object with the bound members. The card starts invisible and ignores input, and a data trigger
 * restores both only while IsCurrent matches, so just the current slide is seen and tapped. Colors
 * come from dynamic resources, so changing those resources repaints the slide, while Card values
 * are bound one-time and read once when the context is assigned.
 */
using System;
using System.Runtime.CompilerServices;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Text;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Controls;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class FeatureIntroductionPopup : Popup
{
	private sealed partial class SlideTemplateLoader
	{
		/// <summary>
		/// Each call builds a new tree, returned as object with the card border as its root, and
		/// keeps no state, so every slide gets its own controls.
		/// </summary>
		internal object LoadDataTemplate()
		{
			// Opacity 0 with InputTransparent true is the resting state for slides that are not
			// current, so they neither show nor catch taps meant for the visible card.
			var cardBorder = new Border
			{
				StrokeThickness = 0,
				Margin = new Thickness(16, 0),
				Padding = new Thickness(20, 24, 20, 20),
				Opacity = 0,
				InputTransparent = true,
				StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(22) }
			};
			// SetDynamicResource keeps the background tied to the resource key, so replacing that
			// resource later updates the card without rebuilding it.
			cardBorder.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryDarkColor");

			// While IsCurrent matches "True", the trigger's two setters override the hidden
			// defaults; when it stops matching, the values fall back to opacity 0 and no input.
			var currentTrigger = new DataTrigger(typeof(Border))
			{
				Binding = new Binding("IsCurrent"),
				Value = "True"
			};
			currentTrigger.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 1d });
			currentTrigger.Setters.Add(new Setter { Property = VisualElement.InputTransparentProperty, Value = false });
			cardBorder.Triggers.Add(currentTrigger);

			var contentStack = new VerticalStackLayout { Spacing = 12 };

			// A 64 by 64 border with corner radius 32, half its side, draws a circle around the 32
			// by 32 icon centered inside it.
			var iconBorder = new Border
			{
				StrokeThickness = 0,
				WidthRequest = 64,
				HeightRequest = 64,
				Margin = new Thickness(0),
				Padding = new Thickness(0),
				HorizontalOptions = LayoutOptions.Center,
				StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(32) }
			};
			iconBorder.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

			var iconImage = new EmbeddedResourceImage { ResolveImageType = true };
			// The image path comes from Card.Icon and is read once, so swapping the Card object
			// later does not change the icon.
			iconImage.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding("Card.Icon", BindingMode.OneTime));
			iconImage.WidthRequest = 32;
			iconImage.HeightRequest = 32;
			iconImage.HorizontalOptions = LayoutOptions.Center;
			iconImage.VerticalOptions = LayoutOptions.Center;
			iconBorder.Content = iconImage;
			contentStack.Children.Add(iconBorder);

			var premiumBorder = new Border();
			// This badge shows on Card.IsPremium and the outlined one below on Card.IsFree; the
			// two flags are bound separately, so the card's values decide which badges appear.
			premiumBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("Card.IsPremium", BindingMode.OneTime));
			premiumBorder.StrokeThickness = 0;
			premiumBorder.SetDynamicResource(VisualElement.BackgroundColorProperty, "AccentColor");
			premiumBorder.Margin = new Thickness(0);
			premiumBorder.Padding = new Thickness(10, 3);
			premiumBorder.HorizontalOptions = LayoutOptions.Center;
			premiumBorder.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(10) };

			var premiumLabel = new Label
			{
				FontSize = 11,
				FontAttributes = FontAttributes.Bold,
				TextColor = Colors.White
			};
			var premiumText = new FormattedString();
			// A FASolid glyph and two spaces come first, then the bound PremiumLabel span, so icon
			// and text render as one label line.
			premiumText.Spans.Add(new Span { Text = "\uf521  ", FontFamily = "FASolid" });
			var premiumLabelSpan = new Span();
			premiumLabelSpan.SetBinding(Span.TextProperty, new Binding("Card.PremiumLabel", BindingMode.OneTime));
			premiumText.Spans.Add(premiumLabelSpan);
			premiumLabel.FormattedText = premiumText;
			premiumBorder.Content = premiumLabel;
			contentStack.Children.Add(premiumBorder);

			var freeBorder = new Border();
			freeBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("Card.IsFree", BindingMode.OneTime));
			// The free badge is outlined, with a one-unit stroke and transparent fill, where the
			// premium badge is filled with the accent color.
			freeBorder.StrokeThickness = 1;
			freeBorder.SetDynamicResource(Border.StrokeProperty, "LightTextColor");
			freeBorder.BackgroundColor = Colors.Transparent;
			freeBorder.Margin = new Thickness(0);
			freeBorder.Padding = new Thickness(10, 3);
			freeBorder.HorizontalOptions = LayoutOptions.Center;
			freeBorder.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(10) };

			var freeLabel = new Label();
			freeLabel.SetBinding(Label.TextProperty, new Binding("Card.FreeLabel", BindingMode.OneTime));
			freeLabel.FontSize = 11;
			freeLabel.FontAttributes = FontAttributes.Bold;
			freeLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
			freeBorder.Content = freeLabel;
			contentStack.Children.Add(freeBorder);

			var titleLabel = new Label();
			titleLabel.SetBinding(Label.TextProperty, new Binding("Card.Title", BindingMode.OneTime));
			titleLabel.FontSize = 21;
			titleLabel.FontAttributes = FontAttributes.Bold;
			// Word wrap with centered text lets long titles break over several lines, staying
			// centered in the card.
			titleLabel.LineBreakMode = LineBreakMode.WordWrap;
			titleLabel.HorizontalTextAlignment = TextAlignment.Center;
			contentStack.Children.Add(titleLabel);

			var textLabel = new Label();
			textLabel.SetBinding(Label.TextProperty, new Binding("Card.Text", BindingMode.OneTime));
			textLabel.FontSize = 15;
			textLabel.LineBreakMode = LineBreakMode.WordWrap;
			textLabel.HorizontalTextAlignment = TextAlignment.Center;
			contentStack.Children.Add(textLabel);

			var pathBorder = new Border
			{
				StrokeThickness = 0,
				Margin = new Thickness(0, 4, 0, 0),
				Padding = new Thickness(12, 6),
				HorizontalOptions = LayoutOptions.Center,
				StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(14) }
			};
			pathBorder.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

			var pathLabel = new Label { FontSize = 12 };
			pathLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
			pathLabel.LineBreakMode = LineBreakMode.WordWrap;
			pathLabel.HorizontalTextAlignment = TextAlignment.Center;
			var pathText = new FormattedString();
			// Same glyph-then-bound-span pattern as the premium badge, here carrying Card.Path in
			// a smaller, lighter label.
			pathText.Spans.Add(new Span { Text = "\uf3c5  ", FontFamily = "FASolid" });
			var pathSpan = new Span();
			pathSpan.SetBinding(Span.TextProperty, new Binding("Card.Path", BindingMode.OneTime));
			pathText.Spans.Add(pathSpan);
			pathLabel.FormattedText = pathText;
			pathBorder.Content = pathLabel;
			contentStack.Children.Add(pathBorder);

			// The stack lays out children top to bottom in the order they were added, spaced 12
			// apart.
			cardBorder.Content = contentStack;
			return cardBorder;
		}
	}
}
