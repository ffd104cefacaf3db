/*
 * Shows page settings in a popup as one titled group of on/off entries and closes with a result
 * object. The constructor turns each supplied setting into an entry holding its key, title and
 * enabled flag, places the entries under a localized heading, and binds the popup to the resulting
 * group array. A template builder lays out a group as a bold title, a thin separator and a
 * wrapping row of entries, with each entry drawn by its own template.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using BreathCompanion.Constants;
using BreathCompanion.Resources.Localization;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Localization;
using Microsoft.Maui.Layouts;

namespace BreathCompanion.Pages.Popups;

public record CollectablePageSettingsPopupResult(List<string> SelectedSettings);

[ObservableObject]
public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>, INotifyPropertyChanged
{
    internal SettingsPopup.BooleanSettingGroup[] _settingGroups;

    public CollectablePageSettingsPopup(IStringLocalizer<PageHistory> localizer, IPageSettings[] settings)
    {
        InitializeComponent();

        // Entries keep the order of the settings array, and each starts with that setting's
        // IsEnabled value, so settings [A on, B off] become two entries, true then false.
        _settingGroups = [
            new SettingsPopup.BooleanSettingGroup(localizer[nameof(PageHistory.History_Visibility).ToConstant()], settings.Select(b => new SettingsPopup.BooleanSettingEntry(b.Key, b.Title, b.IsEnabled)).ToArray()),
        ];

        // The group array itself is the binding context, so template bindings resolve against
        // individual group records.
        BindingContext = _settingGroups;
    }

    private DataTemplate CreateSettingGroupTemplate() => new(() =>
    {
        var groupLayout = new VerticalStackLayout { Spacing = 0 };

        var titleLabel = new Label { FontAttributes = FontAttributes.Bold };
        // A OneTime binding reads the title once; group records raise no change notifications, so
        // later updates would not show anyway.
        titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(SettingsPopup.BooleanSettingGroup.Title), BindingMode.OneTime));
        groupLayout.Children.Add(titleLabel);

        var separator = new BoxView
        {
            HeightRequest = 1,
            HorizontalOptions = LayoutOptions.Fill,
            Margin = new Thickness(0, 0, 0, 4),
        };
        // A dynamic resource lets the separator color follow the DefaultTextColor resource if it
        // is replaced at runtime.
        separator.SetDynamicResource(BoxView.ColorProperty, "DefaultTextColor");
        groupLayout.Children.Add(separator);

        // Entries wrap onto new rows when the width runs out and are packed toward the end edge.
        var entriesLayout = new FlexLayout
        {
            Direction = FlexDirection.Row,
            Wrap = FlexWrap.Wrap,
            JustifyContent = FlexJustify.End,
        };
        // Each entry in the group's Entries array is rendered with the entry template attached on
        // the next line.
        entriesLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(SettingsPopup.BooleanSettingGroup.Entries), BindingMode.OneTime));
        BindableLayout.SetItemTemplate(entriesLayout, CreateSettingEntryTemplate());
        groupLayout.Children.Add(entriesLayout);

        return groupLayout;
    });

    [RelayCommand]
    private void Close() => Close(new CollectablePageSettingsPopupResult(null!));
}
