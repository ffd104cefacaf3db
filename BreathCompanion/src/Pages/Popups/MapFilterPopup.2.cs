/*
 * Builds in code the view for one map filter group, with a MapFilterGrouping as binding context.
 * The result is an Expander whose header shows an arrow glyph and the group title, plus two icons
 * that disable or enable the whole group. Its body lists the group's entries through a template
 * selector. Commands, converters and entry templates are read from root, so those resources must
 * exist on root before this template loads.
 */
using CommunityToolkit.Maui.Views;
using BreathCompanion.Controls;
using BreathCompanion.Converters;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Renderer;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
    private sealed partial class MapFilterGroupingTemplate
    {
        internal object LoadDataTemplate()
        {
            var mapFilterExpander = new Expander();

            mapFilterExpander.StyleId = "MapFilterExpander";
            mapFilterExpander.MaximumWidthRequest = 420;
            // The whole grouping goes through a converter from root's resources to set the initial
            // expanded state. OneTime means the value is read when the binding context is set and
            // is not pushed to again, so the user's later toggling stays in effect.
            mapFilterExpander.SetBinding(Expander.IsExpandedProperty, static (MapFilterGrouping s) => s, BindingMode.OneTime, (IValueConverter)root.Resources["MapFilterGroupingIsExpandedConverter"]);

            // Maps the expander's IsExpanded flag to one of two glyphs for the FASolid font span
            // below. It is stored in the expander's resources so it is tied to this instance.
            var arrowConverter = new BooleanToObjectConverter();
            arrowConverter.TrueValue = "\uF102";
            arrowConverter.FalseValue = "\uF103";
            mapFilterExpander.Resources.Add("ArrowConverter", arrowConverter);

            var settingsGrid = new SettingsGrid();

            // When ShowTitle is false the whole header, including the enable and disable icons, is
            // hidden.
            settingsGrid.SetBinding(VisualElement.IsVisibleProperty, static (MapFilterGrouping s) => s.ShowTitle);
            settingsGrid.MaximumWidthRequest = 420;
            settingsGrid.HorizontalOptions = LayoutOptions.Fill;

            var arrowSpan = new Span { FontFamily = "FASolid" };
            // The source is the expander itself rather than the binding context, so the arrow
            // follows the live expanded state as the user taps the header.
            arrowSpan.SetBinding(Span.TextProperty, static (Expander e) => e.IsExpanded, converter: arrowConverter, source: mapFilterExpander);

            var titleSpan = new Span { FontAttributes = FontAttributes.Bold };
            titleSpan.SetBinding(Span.TextProperty, static (MapFilterGrouping s) => s.Title);

            var formattedString = new FormattedString();
            formattedString.Spans.Add(arrowSpan);
            formattedString.Spans.Add(new Span { Text = " " } );
            formattedString.Spans.Add(titleSpan);

            var label = new Label();
            label.FontSize = 16;
            label.VerticalOptions = LayoutOptions.Center;
            // The title spans columns 0 and 1, and the icon stack sits in column 2.
            Grid.SetColumn(label, 0);
            Grid.SetColumnSpan(label, 2);
            label.FormattedText = formattedString;

            settingsGrid.Children.Add(label);

            var tintableImage1 = new TintableImage();

            tintableImage1.Source = ImageSource.FromFile("close.png");
            tintableImage1.SetDynamicResource(TintableImage.TintColorProperty, "DisableAllMapFilterColor");
            tintableImage1.WidthRequest = 24;
            tintableImage1.HeightRequest = 24;

            var tapGesture1 = new TapGestureRecognizer();

            // The command comes from root, not the grouping. The grouping itself is passed as the
            // parameter so one command can serve every group.
            tapGesture1.SetBinding(TapGestureRecognizer.CommandProperty, static (MapFilterPopup p) => p.DisableMapFilterGroupCommand, source: root);
            tapGesture1.SetBinding(TapGestureRecognizer.CommandParameterProperty, static (MapFilterGrouping s) => s);
            tintableImage1.GestureRecognizers.Add(tapGesture1);

            var tintableImage2 = new TintableImage();

            tintableImage2.Source = ImageSource.FromFile("accept.png");
            tintableImage2.SetDynamicResource(TintableImage.TintColorProperty, "EnableAllMapFilterColor");
            tintableImage2.WidthRequest = 24;
            tintableImage2.HeightRequest = 24;

            var tapGesture2 = new TapGestureRecognizer();

            tapGesture2.SetBinding(TapGestureRecognizer.CommandProperty, static (MapFilterPopup p) => p.EnableMapFilterGroupCommand, source: root);
            tapGesture2.SetBinding(TapGestureRecognizer.CommandParameterProperty, static (MapFilterGrouping s) => s);
            tintableImage2.GestureRecognizers.Add(tapGesture2);

            var horizontalStackLayout = new HorizontalStackLayout();

            Grid.SetColumn(horizontalStackLayout, 2);
            horizontalStackLayout.Spacing = 6;
            // The bulk icons appear only when the grouping reports AllBooleanValues as true.
            horizontalStackLayout.SetBinding(VisualElement.IsVisibleProperty, static (MapFilterGrouping s) => s.AllBooleanValues);
            horizontalStackLayout.HorizontalOptions = LayoutOptions.Fill;
            horizontalStackLayout.Children.Add(tintableImage1);
            horizontalStackLayout.Children.Add(tintableImage2);

            settingsGrid.Children.Add(horizontalStackLayout);

            mapFilterExpander.Header = settingsGrid;

            var verticalStackLayout = new VerticalStackLayout();

            // The grouping itself is the items source, so its enumerated entries become the rows.
            verticalStackLayout.SetBinding(BindableLayout.ItemsSourceProperty, static (MapFilterGrouping s) => s);
            verticalStackLayout.HorizontalOptions = LayoutOptions.Fill;
            verticalStackLayout.Margin = new Thickness(0, 6, 0, 0);
            // For each entry, the selector picks one of four templates from root's resources. A
            // missing key or a non-DataTemplate value makes this template fail when it loads.
            BindableLayout.SetItemTemplateSelector(verticalStackLayout, new MapFilterEntryDataTemplateSelector {SpecialDataTemplate = (DataTemplate)root.Resources["SpecialMapFilterEntryDataTemplate"], SetAllDataTemplate = (DataTemplate)root.Resources["SetAllFilterEntryDataTemplate"], RegionFilterDataTemplate = (DataTemplate)root.Resources["RegionMapFilterEntryDataTemplate"], DefaultDataTemplate = (DataTemplate)root.Resources["DefaultMapFilterEntryDataTemplate"]});

            mapFilterExpander.Content = verticalStackLayout;

            return mapFilterExpander;
        }
    }
}
