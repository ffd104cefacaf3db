/*
 * Builds the collectable page settings popup: after the XAML content loads, it wires each
 * multi-select setting display so an edit request opens a modal editor for that group, then sets
 * the localized title. A code-built data template renders a setting group as a bold title, a
 * separator, a bound list of its options and an add button.
 */
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Resources.Localization.Popups.CollectablePageSettingsPopup;

namespace BreathCompanion.Pages.Popups;


[ObservableObject]
public partial class CollectablePageSettingsPopup : CommunityToolkit.Maui.Views.Popup<CollectablePageSettingsPopupResult>
{
    public CollectablePageSettingsPopup()
    {
        InitializeComponent();

        // This must follow InitializeComponent, because Content only exists after it. Only
        // displays whose ClassId is exactly "MultiSelectionDisplay" are subscribed; any other
        // display never opens the editor.
        foreach (var item in Content.QueryAll<MultiSelectableSettingDisplay>(x => x.ClassId is "MultiSelectionDisplay"))
        {
            item.EditPopupRequested += SettingDisplay_EditPopupRequested;
        }

        Title = CollectablePageSettingsPopupLocalization.PageTitle;
    }

    private async void SettingDisplay_EditPopupRequested(MultiSelectableSettingGroup group, bool isNew)
    {
        // The group is handed to the modal popup as its input. Tapping outside is disabled, so the
        // editor closes only through its own controls.
        var result = await Navigation.PushModalAsync<SettingsPopupGroupListItemPopup, MultiSelectableSettingGroup>(group, canBeDismissedByTappingOutside: false);
    }

    private DataTemplate CreateGroupTemplate() => new(() =>
    {
        var localStack = new VerticalStackLayout
        {
            StyleId = "LocalStack",
            Spacing = 0
        };

        var titleLabel = new Label
        {
            FontAttributes = FontAttributes.Bold
        };
        // OneTime reads the title once, when the group becomes the binding context; later changes
        // to Title are not shown.
        titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(MultiSelectableSettingGroup.Title), BindingMode.OneTime));
        localStack.Children.Add(titleLabel);

        var separator = new BoxView
        {
            HeightRequest = 1,
            HorizontalOptions = LayoutOptions.Fill,
            Margin = new Thickness(0, 0, 0, 4)
        };
        // A dynamic resource lets the separator follow later changes to DefaultTextColor.
        separator.SetDynamicResource(BoxView.ColorProperty, "DefaultTextColor");
        localStack.Children.Add(separator);

        var optionsStack = new VerticalStackLayout
        {
            Spacing = 2
        };
        // OneTime means replacing the Options property later is not picked up.
        optionsStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(MultiSelectableSettingGroup.Options), BindingMode.OneTime));
        BindableLayout.SetItemTemplate(optionsStack, CreateOptionTemplate());
        localStack.Children.Add(optionsStack);

        var addButton = new Button
        {
            HeightRequest = 32,
            MinimumHeightRequest = 28,
            Padding = new Thickness(8, 1),
            Margin = new Thickness(0, 2, 80, 0)
        };
        // These bindings keep the default mode, so the button text follows later changes to
        // AddButtonText.
        addButton.SetBinding(Button.TextProperty, new Binding(nameof(MultiSelectableSettingGroup.AddButtonText)));
        addButton.SetBinding(Button.CommandProperty, new Binding(nameof(MultiSelectableSettingGroup.AddOptionCommand)));
        localStack.Children.Add(addButton);

        return localStack;
    });
}
