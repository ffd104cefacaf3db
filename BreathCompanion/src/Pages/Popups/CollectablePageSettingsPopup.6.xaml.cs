/*
 * Builds one row of a list template in code: an icon, a name label and a bordered delete button in
 * three grid columns. The icon and name bind to the row's item through ISettingsPopupSelectable
 * members. Tapping the delete button runs DeleteOptionCommand from the binding context of the
 * element named "LocalStack". FindResource supplies the icon converter.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages.Popups;

public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>
{
	private sealed partial class abl
	{
		internal sealed partial class abm
		{
			internal object LoadDataTemplate()
			{
				var grid = new Grid
				{
					ColumnDefinitions = new ColumnDefinitionCollection(
						new ColumnDefinition(GridLength.Auto),
						new ColumnDefinition(GridLength.Star),
						new ColumnDefinition(GridLength.Auto)),
					ColumnSpacing = 4d,
					Padding = new Thickness(4d, 2d)
				};

				// Each row gets its own name scope, so every row can register "LocalLabel" without
				// clashing with other rows.
				var nameScope = new NameScope();
				NameScope.SetNameScope(grid, nameScope);

				var iconImage = new Image
				{
					WidthRequest = 16d,
					HeightRequest = 16d,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(iconImage, 0);
				// The `as` cast gives null when the resource is missing or is not a converter, and
				// the icon source is then bound without conversion.
				iconImage.SetBinding(Image.SourceProperty, new Binding(nameof(ISettingsPopupSelectable.Icon),
					converter: FindResource("DatabaseImageSourceConverter") as IValueConverter));
				grid.Children.Add(iconImage);

				var localLabel = new Label
				{
					VerticalOptions = LayoutOptions.Center
				};
				((INameScope)nameScope).RegisterName("LocalLabel", localLabel);
				// StyleId takes the registered name only when nothing has set it yet.
				if (localLabel.StyleId == null)
				{
					localLabel.StyleId = "LocalLabel";
				}
				Grid.SetColumn(localLabel, 1);
				// OneTime reads Name once, when the row is bound.
				localLabel.SetBinding(Label.TextProperty, new Binding(nameof(ISettingsPopupSelectable.Name), BindingMode.OneTime));
				grid.Children.Add(localLabel);

				var deleteBorder = new Border
				{
					WidthRequest = 48d,
					HeightRequest = 28d,
					Padding = new Thickness(4d),
					Margin = new Thickness(0d),
					VerticalOptions = LayoutOptions.Center,
					StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(2d) }
				};
				Grid.SetColumn(deleteBorder, 2);
				deleteBorder.SetDynamicResource(Border.StrokeProperty, "DarkerBackgroundColor");

				var deleteTap = new TapGestureRecognizer();
				// The command comes from the named element's BindingContext, not from the row's
				// item.
				deleteTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.DeleteOptionCommand",
					source: (root as Element)?.FindByName("LocalStack")));
				// SelfPath passes the row's own binding context, which is the item, as the command
				// parameter.
				deleteTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(Binding.SelfPath));
				deleteBorder.GestureRecognizers.Add(deleteTap);

				var deleteImage = new Image
				{
					Source = ImageSource.FromFile("delete.png"),
					Aspect = Aspect.AspectFit,
					WidthRequest = 20d,
					HeightRequest = 20d,
					VerticalOptions = LayoutOptions.Center
				};
				var tintBehavior = new IconTintColorBehavior();
				// The delete icon's tint follows the label's text color, so the two stay visually
				// matched.
				tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: localLabel));
				deleteImage.Behaviors.Add(tintBehavior);

				deleteBorder.Content = deleteImage;
				grid.Children.Add(deleteBorder);

				return grid;
			}

			private object FindResource(string key)
			{
				// Resources on root take precedence over application resources. Null is returned
				// when neither has the key.
				if (root is VisualElement element && element.Resources.TryGetValue(key, out var value))
				{
					return value;
				}
				if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
				{
					return value;
				}
				return null;
			}
		}
	}
}
