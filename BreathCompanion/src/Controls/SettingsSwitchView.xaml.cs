/*
 * Exposes an icon, whether it shows, a label text and a toggle state as bindable properties, so
 * the XAML layout built by InitializeComponent can bind to them. The toggle state binds two-way by
 * default, so a switch in the layout can push its changes back to the bound source, while the
 * other three properties only flow inward.
 */
using Microsoft.Maui.Controls;

namespace BreathCompanion.Controls
{
	public partial class SettingsSwitchView : ContentView
	{
		public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(ImageSource), typeof(SettingsSwitchView), null, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty IconIsVisibleProperty = BindableProperty.Create(nameof(IconIsVisible), typeof(bool), typeof(SettingsSwitchView), true, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SettingsSwitchView), null, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty IsToggledProperty = BindableProperty.Create(nameof(IsToggled), typeof(bool), typeof(SettingsSwitchView), null, defaultBindingMode: BindingMode.TwoWay);

		public ImageSource Icon
		{
			get => (ImageSource)GetValue(IconProperty);
			set => SetValue(IconProperty, value);
		}

		public bool IconIsVisible
		{
			get => (bool)GetValue(IconIsVisibleProperty);
			set => SetValue(IconIsVisibleProperty, value);
		}

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public bool IsToggled
		{
			get => (bool)GetValue(IsToggledProperty);
			set => SetValue(IsToggledProperty, value);
		}

		public SettingsSwitchView()
		{
			// InitializeComponent builds the child controls declared in the paired XAML, so it
			// must run before any of them are touched.
			InitializeComponent();
		}
	}
}
