/*
 * Presents subscription products on a bottom tab, combining a XAML layout with a row template
 * built in code. Each row pairs a radio button bound to the item's selection state with a label
 * whose tap sends that radio button to the view model's toggle command.
 */
#pragma warning disable RECS0026 // Potential unassigned final field can be made readonly
#pragma warning disable RECS0108 // 'Warns when a culture-aware 'EndsWith' call is used by default.'

using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxTabbedPagePresentation(Position = TabbedPosition.Bottom, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
		{
			// Loads the XAML and assigns named elements such as EntryGrid, which the template's
			// group-name binding uses as its source.
			InitializeComponent();
        }

        /// <summary>
        /// Expression-bodied, so each read returns a new DataTemplate, and its factory runs once
        /// per row.
        /// </summary>
        public DataTemplate ProductItemTemplate => new DataTemplate(() =>
        {
            var localRadioButton = new RadioButton
            {
                BackgroundColor = Color.Transparent,
                Content = " ",
                VerticalOptions = LayoutOptions.Center
            };
            localRadioButton.SetBinding(RadioButton.IsCheckedProperty, nameof(SelectablePurchasableProduct.IsSelected));
            // Every row reads the same EntryGrid binding context, so all buttons share one group
            // name and only one can be checked at a time.
            localRadioButton.SetBinding(RadioButton.GroupNameProperty, new Binding("BindingContext.Identifier", source: EntryGrid));
            localRadioButton.SetDynamicResource(RadioButton.TextColorProperty, "DefaultTextColor");

            var tapGestureRecognizer = new TapGestureRecognizer
            {
                CommandParameter = localRadioButton
            };
            // Sourced from the page because each row's BindingContext is the product item, not the
            // view model.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ToggleRadioButtonCommand", source: this));

            var selectionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            selectionLabel.SetBinding(Label.TextProperty, nameof(SelectablePurchasableProduct.SelectionText));
            selectionLabel.GestureRecognizers.Add(tapGestureRecognizer);

            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = Device.RuntimePlatform == Device.iOS ? -4d : 0d,
                Children =
                {
                    localRadioButton,
                    selectionLabel
                }
            };
        });
    }
}
