  /*
   * Declares a view with four bindable properties (text, text colour, font attributes and font
   * size), each backed by a static BindableProperty and read and written through GetValue and
   * SetValue so they can take part in data binding and styles.
   */
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using Microsoft.Maui;
  using Microsoft.Maui.Controls;
  using Microsoft.Maui.Graphics;
  
  namespace BreathCompanion.Controls;
  
  public class SelectableLabel : View
  {
      /// <summary>
      /// No default is passed, so Text reads as null until set.
      /// </summary>
      public static readonly BindableProperty TextProperty =
          BindableProperty.Create(nameof(Text),
              typeof(string),
              typeof(SelectableLabel));
      public string Text
      {
          get => (string)GetValue(TextProperty);
          set => SetValue(TextProperty, value);
      }
      
      /// <summary>
      /// Text colour falls back to black when unset.
      /// </summary>
      public static readonly BindableProperty TextColorProperty =
          BindableProperty.Create(nameof(TextColor),
              typeof(Color),
              typeof(SelectableLabel),
              Colors.Black
              );
  
      public Color TextColor
      {
          get => (Color)GetValue(TextColorProperty);
          set => SetValue(TextColorProperty, value);
      }
      
      public static readonly BindableProperty FontAttributesProperty =
          BindableProperty.Create(nameof(FontAttributes),
              typeof(FontAttributes),
              typeof(SelectableLabel),
              FontAttributes.None);
      public FontAttributes FontAttributes
      {
          get => (FontAttributes)GetValue(FontAttributesProperty);
          set => SetValue(FontAttributesProperty, value);
      }
      
      /// <summary>
      /// Font size defaults to -1.0 rather than a positive size.
      /// </summary>
      public static readonly BindableProperty FontSizeProperty =
          BindableProperty.Create(nameof(FontSize),
              typeof(double),
              typeof(SelectableLabel),
              -1.0
              );
      
      /// <summary>
      /// FontSizeConverter lets a string value from XAML be converted to the double this property
      /// stores.
      /// </summary>
      [TypeConverter(typeof(FontSizeConverter))]
      [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
      public double FontSize
      {
          get => (double)GetValue(FontSizeProperty);
          set => SetValue(FontSizeProperty, value);
      }
  }
