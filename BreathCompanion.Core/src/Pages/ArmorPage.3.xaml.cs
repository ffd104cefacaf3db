/*
 * Builds the armor page for ArmorViewModel and fits its ad area to the device. The ad view is
 * sized from the display width, and a spacer as tall as the bottom safe-area inset goes into the
 * ad grid. A header template for grouped rows shows the group's set name with "-" and "+" buttons
 * that send the group key to the view model's downgrade and upgrade set commands.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Effects;
using BreathCompanion.Core.ViewModels;
using DLToolkit.Forms.Controls;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace BreathCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class ArmorPage : MvxContentPage<ArmorViewModel>
	{
		public ArmorPage()
		{
			this.InitializeComponent();
#pragma warning disable CS0618 // Type or member is obsolete
			// An empty title leaves the back button on the next pushed page without text.
			NavigationPage.SetBackButtonTitle(this, "");
#pragma warning restore CS0618 // Type or member is obsolete

			// MainDisplayInfo.Width is in pixels, so a 1080-pixel-wide display gives 1080 / 1.8 =
			// 600.
			AdMobView.WidthRequest = DeviceDisplay.MainDisplayInfo.Width / 1.8f;

			var deviceMargins = On<iOS>().SafeAreaInsets();

			// Index 0 puts the spacer ahead of the grid's existing children; a zero bottom inset
			// gives a spacer of zero height.
			AdMobGrid.Children.Insert(0, new Grid()
			{
				HeightRequest = deviceMargins.Bottom,
				BackgroundColor = Color.Transparent
			});
		}

		private DataTemplate CreateSetHeaderTemplate()
		{
			return new DataTemplate(() =>
			{
				var headerGrid = new Grid
				{
					Margin = new Thickness(0),
					Padding = new Thickness(10, 0),
					HeightRequest = 42
				};
				headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
				headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

				var setLabel = new Label
				{
					FontAttributes = FontAttributes.Bold,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(setLabel, 0);
				// OneTime reads Key.Set once, so the cell's binding context must already expose
				// Key when the cell is bound.
				setLabel.SetBinding(Label.TextProperty, new Binding("Key.Set", BindingMode.OneTime));
				setLabel.Effects.Add(new ShadowEffect { Radius = 3f, DistanceX = 0f, DistanceY = 0f });
				headerGrid.Children.Add(setLabel);

				var downgradeButton = new Button
				{
					Text = "-",
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(downgradeButton, 1);
				// The command comes from the page's ViewModel through source: this, because the
				// cell's own context holds only Key, which is passed as the parameter.
				downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeSetCommand", source: this));
				downgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
				headerGrid.Children.Add(downgradeButton);

				var upgradeButton = new Button
				{
					Text = "+",
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(upgradeButton, 2);
				upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeSetCommand", source: this));
				upgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
				headerGrid.Children.Add(upgradeButton);

				return new ViewCell { View = headerGrid };
			});
		}
	}
}
