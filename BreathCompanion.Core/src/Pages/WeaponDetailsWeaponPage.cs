/*
 * Builds in code the card view for one bound weapon item on the weapon details page.
 * LoadDataTemplate creates a Frame holding a ten-row, five-column Grid and fills it with labels
 * and images. Their text binds to properties of the item the view is applied to, such as Name,
 * BaseAttack, LowDurability and ThrowBonus. The private helpers each build one repeated kind of
 * cell at a row and column chosen by the caller, so LoadDataTemplate alone decides the layout.
 * Fixed captions come from Translate when the card is built, colors come from dynamic resources,
 * and the header labels report size changes to the page through root.
 */
namespace BreathCompanion.Core.Pages {
    using FFImageLoading.Forms;
    using MvvmCross.Forms.Views;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class WeaponDetailsWeaponPage : MvxContentPage<BreathCompanion.Core.ViewModels.WeaponDetailsWeaponViewModel> {
        
        private sealed partial class tk {
            
            /// <summary>
            /// Builds a new tree on every call, so each bound item gets its own Frame and controls.
            /// The only thing shared between items is the page handler wired up in CreateHeader.
            /// The return type is object, and the value returned is the Frame itself.
            /// </summary>
            internal object LoadDataTemplate() {
                Frame frame = new Frame();
                // The binding path "." passes the whole bound item to the converter, not one of
                // its properties, together with the string "344" as the parameter. The width is
                // whatever that converter computes from the two. FindResource runs now, while the
                // card is built, so the converter must already be in the page or application
                // resources.
                frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "344"));
                // This is a dynamic resource rather than a fixed color, so the card background
                // follows any later replacement of "DarkerBackgroundColor" in the resources.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                frame.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                frame.SetValue(View.MarginProperty, new Thickness(8));
                frame.SetValue(Layout.PaddingProperty, new Thickness(10));
                frame.SetValue(Frame.CornerRadiusProperty, 5f);
                
                // The rows from top to bottom are: 0 the name, 1 an 8-unit gap, 2 the attack and
                // durability headers, 3 the base values, 4 the low bonus, 5 the high bonus, 6 an
                // 8-unit gap, 7 the throw and availability headers, 8 their contents, and 9 a
                // 4-unit bottom gap. Adding, removing or reordering rows means updating every
                // Grid.RowProperty value below.
                Grid grid = new Grid();
                grid.SetValue(Grid.RowSpacingProperty, 3.0);
                grid.SetValue(Grid.ColumnSpacingProperty, 3.0);
                grid.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(8, GridUnitType.Absolute),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(8, GridUnitType.Absolute),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(4, GridUnitType.Absolute),
                }
                );
                // Column 0 sizes to its content, which is the 48-unit image, and columns 1 to 4
                // share the remaining width equally. Each stat block pairs a caption column with a
                // value column: attack uses 1 and 2, durability uses 3 and 4.
                grid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Auto),
                }
                );
                grid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star),
                }
                );
                grid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star),
                }
                );
                grid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star),
                }
                );
                grid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star),
                }
                );
                
                Label label = new Label();
                label.SetValue(Grid.RowProperty, 0);
                label.SetValue(Grid.ColumnProperty, 0);
                // Spanning all five columns centers the name across the whole card, including
                // above the image column.
                label.SetValue(Grid.ColumnSpanProperty, 5);
                label.SetBinding(Label.TextProperty, "Name");
                label.SetValue(Label.FontSizeProperty, Device.GetNamedSize(NamedSize.Medium, typeof(Label)));
                label.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
                // Long names are cut off with an ellipsis instead of wrapping, which keeps row 0
                // to a single line.
                label.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
                label.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                label.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Center);
                label.SetValue(View.MarginProperty, new Thickness(0, 4, 0, 0));
                grid.Children.Add(label);
                
                BreathCompanion.Core.Controls.DatabaseImage databaseImage = new BreathCompanion.Core.Controls.DatabaseImage();
                databaseImage.SetValue(Grid.RowProperty, 2);
                databaseImage.SetValue(Grid.ColumnProperty, 0);
                // Spans rows 2 to 5, which hold the header and the three stat rows, so the icon
                // sits vertically centered beside the attack and durability block.
                databaseImage.SetValue(Grid.RowSpanProperty, 4);
                // Binds the DatabaseImage control's own DatabaseSourceProperty to the item's
                // Image, rather than an ordinary image source.
                databaseImage.SetBinding(BreathCompanion.Core.Controls.DatabaseImage.DatabaseSourceProperty, "Image");
                databaseImage.SetValue(VisualElement.WidthRequestProperty, 48.0);
                databaseImage.SetValue(VisualElement.HeightRequestProperty, 48.0);
                databaseImage.SetValue(View.MarginProperty, new Thickness(5));
                databaseImage.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                grid.Children.Add(databaseImage);
                
                // Each header spans two columns, so the one starting at column 1 covers columns 1
                // and 2, and the one at column 3 covers 3 and 4. This matches the caption and
                // value pairs beneath them.
                grid.Children.Add(CreateHeader(2, 1, "WeaponDetails_Label_AttackPower"));
                grid.Children.Add(CreateHeader(2, 3, "WeaponDetails_Label_Durability"));
                
                grid.Children.Add(CreateBaseTitle(3, 1));
                grid.Children.Add(CreateBaseValue(3, 2, "BaseAttack"));
                grid.Children.Add(CreateBaseTitle(3, 3));
                grid.Children.Add(CreateBaseValue(3, 4, "BaseDurability"));
                
                // The low and high bonus captions differ only in the icon file name; both show the
                // same translated "Bonus" text.
                grid.Children.Add(CreateBonusTitle(4, 1, "AttackUpLow.png"));
                grid.Children.Add(CreateBonusValue(4, 2, "LowAttack"));
                grid.Children.Add(CreateBonusTitle(4, 3, "DurabilityUpLow.png"));
                grid.Children.Add(CreateBonusValue(4, 4, "LowDurability"));
                
                grid.Children.Add(CreateBonusTitle(5, 1, "AttackUpHigh.png"));
                grid.Children.Add(CreateBonusValue(5, 2, "HighAttack"));
                grid.Children.Add(CreateBonusTitle(5, 3, "DurabilityUpHigh.png"));
                grid.Children.Add(CreateBonusValue(5, 4, "HighDurability"));
                
                grid.Children.Add(CreateHeader(7, 1, "WeaponDetails_Label_ThrowDistance"));
                grid.Children.Add(CreateHeader(7, 3, "WeaponDetails_Label_Availability"));
                
                // A nested grid in row 8, columns 1 and 2 of the card. Its row 0 holds the throw
                // effect across both columns, and rows 1 and 2 hold the base and bonus caption and
                // value pairs. Its row and column numbers are local to it, so the ThrowBonus call
                // to CreateBonusValue passes 2 and 1 relative to this grid.
                Grid throwGrid = new Grid();
                throwGrid.SetValue(Grid.RowProperty, 8);
                throwGrid.SetValue(Grid.ColumnProperty, 1);
                throwGrid.SetValue(Grid.ColumnSpanProperty, 2);
                throwGrid.SetValue(Grid.RowSpacingProperty, 3.0);
                throwGrid.SetValue(Grid.ColumnSpacingProperty, 3.0);
                throwGrid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                throwGrid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                throwGrid.RowDefinitions.Add(new RowDefinition {
                    Height = new GridLength(1, GridUnitType.Auto),
                }
                );
                throwGrid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Auto),
                }
                );
                throwGrid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star),
                }
                );
                
                Label throwEffect = new Label();
                throwEffect.SetValue(Grid.RowProperty, 0);
                throwEffect.SetValue(Grid.ColumnProperty, 0);
                throwEffect.SetValue(Grid.ColumnSpanProperty, 2);
                throwEffect.SetBinding(Label.TextProperty, "ThrowEffect");
                throwEffect.SetValue(Label.FontSizeProperty, SmallFontSize());
                // The label is shown only while the item's HasThrowEffect is true.
                throwEffect.SetBinding(VisualElement.IsVisibleProperty, "HasThrowEffect");
                throwEffect.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                throwGrid.Children.Add(throwEffect);
                
                Label throwBaseTitle = new Label();
                throwBaseTitle.SetValue(Grid.RowProperty, 1);
                throwBaseTitle.SetValue(Grid.ColumnProperty, 0);
                // The caption is translated once when the card is built and set as a plain value,
                // unlike the bound number next to it.
                throwBaseTitle.SetValue(Label.TextProperty, Translate("WeaponDetails_Label_Base"));
                throwBaseTitle.SetValue(Label.FontSizeProperty, SmallFontSize());
                throwBaseTitle.SetValue(View.MarginProperty, new Thickness(4, 0, 0, 0));
                throwBaseTitle.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
                throwGrid.Children.Add(throwBaseTitle);
                
                Label throwBaseValue = new Label();
                throwBaseValue.SetValue(Grid.RowProperty, 1);
                throwBaseValue.SetValue(Grid.ColumnProperty, 1);
                throwBaseValue.SetBinding(Label.TextProperty, "ThrowBase");
                throwBaseValue.SetValue(Label.FontSizeProperty, SmallFontSize());
                throwBaseValue.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                throwGrid.Children.Add(throwBaseValue);
                
                Label throwBonusTitle = new Label();
                throwBonusTitle.SetValue(Grid.RowProperty, 2);
                throwBonusTitle.SetValue(Grid.ColumnProperty, 0);
                throwBonusTitle.SetValue(Label.TextProperty, Translate("WeaponDetails_Label_Bonus"));
                throwBonusTitle.SetValue(Label.FontSizeProperty, SmallFontSize());
                throwBonusTitle.SetValue(View.MarginProperty, new Thickness(4, 0, 0, 0));
                throwBonusTitle.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
                throwGrid.Children.Add(throwBonusTitle);
                
                // Reuses the card's bonus value builder, so the throw bonus matches the attack and
                // durability bonus values in font, alignment and no-wrap behavior.
                throwGrid.Children.Add(CreateBonusValue(2, 1, "ThrowBonus"));
                grid.Children.Add(throwGrid);
                
                // Unlike the stat values, the availability text wraps across lines. Since row 8 is
                // Auto, long text can make that row taller than the throw grid beside it.
                Label availability = new Label();
                availability.SetValue(Grid.RowProperty, 8);
                availability.SetValue(Grid.ColumnProperty, 3);
                availability.SetValue(Grid.ColumnSpanProperty, 2);
                availability.SetBinding(Label.TextProperty, "Availability");
                availability.SetValue(Label.FontSizeProperty, SmallFontSize());
                availability.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
                availability.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);
                availability.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                grid.Children.Add(availability);
                
                // The Grid becomes the Frame's single content only after all children are added.
                // The Frame is the object handed back to the caller.
                frame.Content = grid;
                return frame;
            }
            
            /// <summary>
            /// This is an instance method rather than static because it uses root. It returns a
            /// grid cell with the PrimaryColor dynamic background and a bold, centered,
            /// non-wrapping translated title. The caller chooses the row and the starting column,
            /// and the span is always two.
            /// </summary>
            private Grid CreateHeader(int row, int column, string textKey) {
                Grid header = new Grid();
                header.SetValue(Grid.RowProperty, row);
                header.SetValue(Grid.ColumnProperty, column);
                header.SetValue(Grid.ColumnSpanProperty, 2);
                header.SetDynamicResource(VisualElement.BackgroundColorProperty, "PrimaryColor");
                header.SetValue(Layout.PaddingProperty, new Thickness(0, 2));
                Label title = new Label();
                title.SetValue(Label.TextProperty, Translate(textKey));
                title.SetValue(Label.FontSizeProperty, SmallFontSize());
                title.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
                title.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                title.SetValue(Label.LineBreakModeProperty, LineBreakMode.NoWrap);
                // Every header label built, for every item, adds this page handler to its
                // SizeChanged event, so the handler is called whenever any of these titles changes
                // size.
                title.SizeChanged += root.OnTitleLabelSizeChanged;
                header.Children.Add(title);
                return header;
            }
            
            /// <summary>
            /// Caption for the base row. It takes no text argument because it always shows the
            /// translated "Base" text, aligned to the end so it sits against the value column
            /// beside it.
            /// </summary>
            private static Label CreateBaseTitle(int row, int column) {
                Label title = new Label();
                title.SetValue(Grid.RowProperty, row);
                title.SetValue(Grid.ColumnProperty, column);
                title.SetValue(Label.TextProperty, Translate("WeaponDetails_Label_Base"));
                title.SetValue(Label.FontSizeProperty, SmallFontSize());
                title.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
                title.SetValue(Label.LineBreakModeProperty, LineBreakMode.NoWrap);
                return title;
            }
            
            /// <summary>
            /// Value cell bound to the given property path of the item. NoWrap keeps the value on
            /// one line inside its star-sized column.
            /// </summary>
            private static Label CreateBaseValue(int row, int column, string path) {
                Label value = new Label();
                value.SetValue(Grid.RowProperty, row);
                value.SetValue(Grid.ColumnProperty, column);
                value.SetBinding(Label.TextProperty, path);
                value.SetValue(Label.FontSizeProperty, SmallFontSize());
                value.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
                value.SetValue(Label.LineBreakModeProperty, LineBreakMode.NoWrap);
                return value;
            }
            
            /// <summary>
            /// A horizontal pair of a 16-by-16 icon and the translated "Bonus" caption, aligned to
            /// the end toward its value column. The icon file name becomes an image source through
            /// FFImageLoading's ImageSourceConverter, which converts it from invariant string text.
            /// </summary>
            private static StackLayout CreateBonusTitle(int row, int column, string icon) {
                StackLayout stackLayout = new StackLayout();
                stackLayout.SetValue(Grid.RowProperty, row);
                stackLayout.SetValue(Grid.ColumnProperty, column);
                stackLayout.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
                stackLayout.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
                CachedImage cachedImage = new CachedImage();
                cachedImage.SetValue(CachedImage.SourceProperty, new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString(icon));
                cachedImage.SetValue(VisualElement.WidthRequestProperty, 16.0);
                cachedImage.SetValue(VisualElement.HeightRequestProperty, 16.0);
                cachedImage.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                stackLayout.Children.Add(cachedImage);
                Label title = new Label();
                title.SetValue(Label.TextProperty, Translate("WeaponDetails_Label_Bonus"));
                title.SetValue(Label.FontSizeProperty, SmallFontSize());
                title.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                title.SetValue(Label.LineBreakModeProperty, LineBreakMode.NoWrap);
                stackLayout.Children.Add(title);
                return stackLayout;
            }
            
            /// <summary>
            /// Unlike CreateBaseValue, this cell fills and expands across its column and centers
            /// the text inside it. It is also vertically centered, so it lines up with the icon in
            /// the neighboring bonus caption.
            /// </summary>
            private static Label CreateBonusValue(int row, int column, string path) {
                Label value = new Label();
                value.SetValue(Grid.RowProperty, row);
                value.SetValue(Grid.ColumnProperty, column);
                value.SetBinding(Label.TextProperty, path);
                value.SetValue(Label.FontSizeProperty, SmallFontSize());
                value.SetValue(View.MarginProperty, new Thickness(0));
                value.SetValue(Label.LineBreakModeProperty, LineBreakMode.NoWrap);
                value.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                value.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                value.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Center);
                return value;
            }
            
            /// <summary>
            /// Asks the platform for its small label font size on every call rather than storing it
            /// once.
            /// </summary>
            private static double SmallFontSize() {
                return Device.GetNamedSize(NamedSize.Small, typeof(Label));
            }
            
            /// <summary>
            /// Calls TranslateExtension directly through IMarkupExtension with a null service
            /// provider and casts the result to string. The text is read once, so any label set
            /// from it keeps that text until the card is built again.
            /// </summary>
            private static string Translate(string key) {
                return (string)((IMarkupExtension)new BreathCompanion.Core.Extensions.TranslateExtension {
                    Text = key,
                }).ProvideValue(null);
            }
            
            /// <summary>
            /// Looks in the page's own resources first, checking for a null dictionary, and returns
            /// the value when the key is found. Otherwise it reads the application resources
            /// through the indexer, with no TryGetValue check at that level.
            /// </summary>
            private object FindResource(string key) {
                object value;
                if (root.Resources != null && root.Resources.TryGetValue(key, out value)) {
                    return value;
                }
                return Application.Current.Resources[key];
            }
        }
    }
}
