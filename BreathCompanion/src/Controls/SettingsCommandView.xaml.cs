using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Controls
{
	/// <summary>
	/// A settings row like <see cref="SettingsSwitchView"/>, with the current value at the right
	/// instead of a switch; tapping the row runs Command.
	/// </summary>
	public partial class SettingsCommandView : ContentView
	{
		public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(ImageSource), typeof(SettingsCommandView), null, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SettingsCommandView), null, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty DetailsProperty = BindableProperty.Create(nameof(Details), typeof(string), typeof(SettingsCommandView), null, defaultBindingMode: BindingMode.OneWay);
		public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SettingsCommandView), null, defaultBindingMode: BindingMode.OneWay);

		public ImageSource Icon
		{
			get => (ImageSource)GetValue(IconProperty);
			set => SetValue(IconProperty, value);
		}

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public string Details
		{
			get => (string)GetValue(DetailsProperty);
			set => SetValue(DetailsProperty, value);
		}

		public ICommand Command
		{
			get => (ICommand)GetValue(CommandProperty);
			set => SetValue(CommandProperty, value);
		}

		public SettingsCommandView()
		{
			InitializeComponent();
		}
	}
}
