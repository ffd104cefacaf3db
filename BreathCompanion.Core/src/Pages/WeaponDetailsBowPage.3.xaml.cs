/*
 * Builds in code the card for one bow in the weapon details tab: a framed grid whose labels bind
 * to Name, Image, Attack, Durability, Range, ArrowCount, QuickShotContent, QuickShotColor and
 * Source. LoadDataTemplate creates the frame and grid, then fills the header and value cells
 * through CreateHeader and CreateValue. Header text comes from Translate once, while the card is
 * built. Colors are dynamic resources, so they follow changes to the resource dictionary without a
 * rebuild. The bindings use relative paths, so they resolve against whatever binding context the
 * frame inherits from its host.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    using MvvmCross.Forms.Presenters.Attributes;
    using MvvmCross.Forms.Views;
    using BreathCompanion.Core.Controls;
    using BreathCompanion.Core.Extensions;
    using BreathCompanion.Core.ViewModels;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {
        private sealed partial class BowItemTemplate
        {
            /// <summary>
            /// Returns a new frame and element tree on every call, so cards never share controls;
            /// the return type is object, so callers receive it untyped.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var frame = new Frame();

                // The converter stays null if there is no current application, it has no
                // resources, or the key is missing; the width binding is then created with no
                // converter.
                object converter = null;
                Application.Current?.Resources?.TryGetValue("FlowColumnWidthConverter", out converter);
                // Path "." hands the whole bound item to the converter, along with the string
                // parameter "314", instead of a single property.
                frame.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding(".", converter: converter as IValueConverter, converterParameter: "314"));
                // A dynamic resource rather than a fixed color, so the background tracks the
                // current value of "DarkerBackgroundColor".
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                frame.HorizontalOptions = LayoutOptions.Center;
                frame.Margin = new Thickness(8);
                frame.Padding = new Thickness(10);
                frame.CornerRadius = 5f;

                var grid = new Grid
                {
                    RowSpacing = 3,
                    ColumnSpacing = 3,
                    HorizontalOptions = LayoutOptions.Fill
                };
                // Eleven rows: 0 name, 1 an 8-unit gap, 2 and 3 attack/durability header and
                // value, 4 gap, 5 and 6 range/arrow count, 7 gap, 8 availability and quick shot, 9
                // source, 10 bottom gap.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(8) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4) });
                // Column 0 sizes to the image; columns 1 and 2 split the remaining width equally.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var nameLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center,
                    Margin = new Thickness(0, 4, 0, 0)
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 0);
                // Spanning all three columns centers the name across the whole card, above the
                // image.
                Grid.SetColumnSpan(nameLabel, 3);
                nameLabel.SetBinding(Label.TextProperty, "Name");
                grid.Children.Add(nameLabel);

                var image = new DatabaseImage
                {
                    WidthRequest = 48,
                    HeightRequest = 48,
                    Margin = new Thickness(5),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(image, 2);
                Grid.SetColumn(image, 0);
                // Covering rows 2 to 5 places the image beside the first header/value pair and the
                // range header, vertically centered in that block.
                Grid.SetRowSpan(image, 4);
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
                grid.Children.Add(image);

                // Each header sits one row above its value in the same column, e.g. the attack
                // header at row 2 column 1 and Attack at row 3 column 1.
                grid.Children.Add(CreateHeader("WeaponDetails_Label_AttackPower", 2, 1));
                grid.Children.Add(CreateHeader("WeaponDetails_Label_Durability", 2, 2));
                grid.Children.Add(CreateValue("Attack", 3, 1));
                grid.Children.Add(CreateValue("Durability", 3, 2));

                grid.Children.Add(CreateHeader("WeaponDetails_Label_Range", 5, 1));
                grid.Children.Add(CreateHeader("WeaponDetails_Label_ArrowCount", 5, 2));
                grid.Children.Add(CreateValue("Range", 6, 1));
                grid.Children.Add(CreateValue("ArrowCount", 6, 2));

                // The availability header takes column 1 of row 8; the quick shot cell shares that
                // row in column 2.
                grid.Children.Add(CreateHeader("WeaponDetails_Label_Availability", 8, 1));

                // Built by hand instead of through CreateHeader because it joins fixed translated
                // text with a bound value in one colored cell.
                var quickShotGrid = new Grid { Padding = new Thickness(0, 2) };
                Grid.SetRow(quickShotGrid, 8);
                Grid.SetColumn(quickShotGrid, 2);
                quickShotGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryColor");

                var quickShotStack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Orientation = StackOrientation.Horizontal
                };
                quickShotStack.Children.Add(new Label
                {
                    Text = Translate("WeaponDetails_Label_QuickShot"),
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap
                });

                var quickShotValue = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                quickShotValue.SetBinding(Label.TextProperty, "QuickShotContent");
                // Both the text and its color come from the item, so the item decides how the
                // quick shot value looks.
                quickShotValue.SetBinding(Label.TextColorProperty, "QuickShotColor");
                quickShotStack.Children.Add(quickShotValue);

                quickShotGrid.Children.Add(quickShotStack);
                grid.Children.Add(quickShotGrid);

                var sourceLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    LineBreakMode = LineBreakMode.WordWrap,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                // Row 9 across columns 1 and 2 puts the source text under the stat columns,
                // leaving column 0 empty.
                Grid.SetRow(sourceLabel, 9);
                Grid.SetColumn(sourceLabel, 1);
                Grid.SetColumnSpan(sourceLabel, 2);
                sourceLabel.SetBinding(Label.TextProperty, "Source");
                grid.Children.Add(sourceLabel);

                frame.Content = grid;
                return frame;
            }

            /// <summary>
            /// The grid wrapper fills the cell, so the PrimaryColor background spans the full
            /// column while the label stays centered inside it.
            /// </summary>
            private static Grid CreateHeader(string key, int row, int column)
            {
                var header = new Grid { Padding = new Thickness(0, 2) };
                Grid.SetRow(header, row);
                Grid.SetColumn(header, column);
                header.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryColor");
                header.Children.Add(new Label
                {
                    Text = Translate(key),
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.NoWrap
                });
                return header;
            }

            /// <summary>
            /// No converter is given, so the bound value reaches Text through the default binding
            /// conversion; row and column are set here so callers can add the label directly.
            /// </summary>
            private static Label CreateValue(string path, int row, int column)
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                Grid.SetRow(label, row);
                Grid.SetColumn(label, column);
                label.SetBinding(Label.TextProperty, path);
                return label;
            }

            /// <summary>
            /// ProvideValue gets a null service provider, so this works only while
            /// TranslateExtension ignores it; the text is fixed when built and does not change with
            /// a later language switch.
            /// </summary>
            private static string Translate(string key)
            {
                return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
            }
        }
    }
}
