/*
 * Builds, in code, the header cell for each armor set group on the armor page: a bold, shadowed
 * set name beside "-" and "+" buttons. The buttons run the view model's downgrade and upgrade
 * commands, passing the group's Key.
 */
using BreathCompanion.Core.Effects;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
        public ArmorPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each read of this property returns a new DataTemplate, which calls CreateSetHeaderCell
        /// once for every header cell the list creates.
        /// </summary>
        public DataTemplate SetHeaderTemplate => new DataTemplate(CreateSetHeaderCell);

        private ViewCell CreateSetHeaderCell()
        {
            var grid = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(10, 0)
            };
            // A dynamic resource lets the header background follow later changes to
            // "DarkerBackgroundColor".
            grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            // The star column takes the leftover width for the label, and the two auto columns
            // shrink to fit the buttons.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var setLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(setLabel, 0);
            // A OneTime binding reads Key.Set from the cell's binding context only once, so later
            // changes to Set are not shown.
            setLabel.SetBinding(Label.TextProperty, new Binding("Key.Set", BindingMode.OneTime));
            setLabel.Effects.Add(new ShadowEffect
            {
                Radius = 3f,
                DistanceX = 0f,
                DistanceY = 0f
            });
            grid.Children.Add(setLabel);

            var downgradeButton = new Button
            {
                Text = "-",
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(downgradeButton, 1);
            // The source is the page because the cell's binding context is its group, which has no
            // ViewModel.
            downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeSetCommand", source: this));
            // This binding has no source, so Key is read from the cell's own binding context.
            downgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
            grid.Children.Add(downgradeButton);

            var upgradeButton = new Button
            {
                Text = "+",
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(upgradeButton, 2);
            upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeSetCommand", source: this));
            upgradeButton.SetBinding(Button.CommandParameterProperty, new Binding("Key"));
            grid.Children.Add(upgradeButton);

            return new ViewCell { View = grid };
        }
    }
}
