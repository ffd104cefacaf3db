namespace BreathCompanion.Pages.Popups;

using BreathCompanion.Controls;
using BreathCompanion.Converters;
using BreathCompanion.Management;
using BreathCompanion.Management.Api;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Localization;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Indiko.Maui.Controls.Markdown;
using Maui.RevenueCat;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

public partial class MapEntryPopup : Popup<MapEntryPopupResult>
{
    private MapEntryPopup Popup;
    private Grid ContentGrid;
    private VerticalStackLayout RootGrid;
    private ScrollView PopupScrollView;
    private VerticalStackLayout ContentStack;
    private Label NameLabel;
    private AdMobView AdView;
    private Grid ButtonGrid;
    private Grid SettingsPopupCloseButton;

    public List<Drive> DriveList { get; } = [];

    public MapEntryPopup(MapEntry entry)
    {
        Entry = entry;
        InitializeComponent();
        ApplyPurchaseMethodSpecificSettings();
        Entry.PropertyChanged += OnEntryPropertyChanged;
        foreach (Drive drive in BreathCompanionApp.FileManagement.ReadDrives())
            DriveList.Add(drive);
    }

    [MemberNotNull(nameof(Popup), nameof(ContentGrid), nameof(RootGrid), nameof(PopupScrollView), nameof(ContentStack), nameof(NameLabel), nameof(AdView), nameof(ButtonGrid), nameof(SettingsPopupCloseButton))]
    private void InitializeComponent()
    {
        Popup = this;
        CanBeDismissedByTappingOutsideOfPopup = true;

        var emptyToVisibilityConverter = new EmptyToVisibilityConverter();
        var negateBooleanConverter = new NegateBooleanConverter();
        Resources.Add("EmptyToVisibilityConverter", emptyToVisibilityConverter);
        Resources.Add("NegateBooleanConverter", negateBooleanConverter);

        NameLabel = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Fill,
            Margin = new Thickness(24, 8, 24, 4),
            FontSize = 18,
            FontAttributes = FontAttributes.Bold,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        NameLabel.SetBinding(Label.TextProperty, "Entry.Name");
        NameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Entry.IsUserGenerated", converter: negateBooleanConverter));

        var regionLabel = new Label
        {
            FontSize = 12,
            HorizontalOptions = LayoutOptions.Center,
            LineBreakMode = LineBreakMode.TailTruncation,
            Margin = new Thickness(0, -8, 0, 4)
        };
        regionLabel.SetBinding(Label.TextProperty, "Entry.Region");
        regionLabel.SetBinding(VisualElement.IsVisibleProperty, "Entry.HasRegion");

        var keySpan = new Span { FontAttributes = FontAttributes.Bold };
        keySpan.SetBinding(Span.TextProperty, "Entry.ShortKey", BindingMode.OneWay);
        var keyLabel = new Label
        {
            FontSize = 10,
            Margin = new Thickness(2, 0),
            FormattedText = new FormattedString
            {
                Spans =
                {
                    new Span { Text = "ID: ", FontAttributes = FontAttributes.Bold },
                    keySpan
                }
            }
        };
        keyLabel.SetBinding(VisualElement.IsVisibleProperty, "Entry.IsUserGenerated");
        keyLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

        var titleEntry = new Microsoft.Maui.Controls.Entry
        {
            Placeholder = "Title",
            Margin = new Thickness(0),
            FontSize = 16,
            MaxLength = 32,
            HorizontalOptions = LayoutOptions.Fill,
            BackgroundColor = Color.FromArgb("#11FFFFFF"),
            TextColor = GetAppResource("DefaultTextColor") as Color,
            PlaceholderColor = GetAppResource("LightTextColor") as Color
        };
        titleEntry.SetBinding(Microsoft.Maui.Controls.Entry.TextProperty, "Entry.ShortName");
        titleEntry.SetBinding(VisualElement.IsVisibleProperty, "Entry.IsUserGenerated");
        titleEntry.Focused += InputGotFocus;
        titleEntry.Unfocused += InputLostFocus;

        var additionalDataView = new MarkdownView
        {
            TextFontSize = 12,
            Margin = new Thickness(0)
        };
        additionalDataView.SetBinding(MarkdownView.MarkdownTextProperty, "Entry.AdditionalData");
        additionalDataView.SetBinding(VisualElement.IsVisibleProperty, "Entry.HasAdditionalData");

        var entryImage = new Image
        {
            Aspect = Aspect.AspectFit,
            WidthRequest = 300,
            HorizontalOptions = LayoutOptions.Fill
        };
        entryImage.SetBinding(Image.SourceProperty, new Binding("Entry.Image", converter: GetAppResource("DatabaseImageSourceConverter") as IValueConverter));
        entryImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("Entry.IsUserGenerated", converter: negateBooleanConverter));
        var imageTap = new TapGestureRecognizer();
        imageTap.Tapped += OnImageTapped;
        entryImage.GestureRecognizers.Add(imageTap);

        var descriptionLabel = new Label
        {
            FontSize = 12,
            Margin = new Thickness(5, 0),
            LineBreakMode = LineBreakMode.WordWrap
        };
        descriptionLabel.SetBinding(Label.TextProperty, "Entry.Description");
        descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Entry.IsUserGenerated", converter: negateBooleanConverter));

        var descriptionEditor = new Editor
        {
            Placeholder = "Description",
            AutoSize = EditorAutoSizeOption.Disabled,
            FontSize = 12,
            MaxLength = 192,
            HeightRequest = 90,
            HorizontalOptions = LayoutOptions.Fill,
            BackgroundColor = Color.FromArgb("#11FFFFFF"),
            TextColor = GetAppResource("DefaultTextColor") as Color,
            PlaceholderColor = GetAppResource("LightTextColor") as Color
        };
        descriptionEditor.SetBinding(Editor.TextProperty, "Entry.ShortDescription");
        descriptionEditor.SetBinding(VisualElement.IsVisibleProperty, "Entry.IsUserGenerated");
        descriptionEditor.Focused += InputGotFocus;
        descriptionEditor.Unfocused += InputLostFocus;

        var progressSwitch = new Switch
        {
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(0, 5)
        };
        progressSwitch.SetBinding(Switch.IsToggledProperty, "Entry.Progress");
        progressSwitch.SetBinding(VisualElement.IsVisibleProperty, "IsCollectable");

        ContentStack = new VerticalStackLayout
        {
            Padding = new Thickness(10, 10, 10, 20),
            Spacing = 6,
            HorizontalOptions = LayoutOptions.Fill,
            MinimumWidthRequest = 200,
            MaximumWidthRequest = 360,
            Children =
            {
                NameLabel,
                regionLabel,
                keyLabel,
                titleEntry,
                additionalDataView,
                entryImage,
                descriptionLabel,
                descriptionEditor,
                progressSwitch
            }
        };

        PopupScrollView = new ScrollView
        {
            HorizontalOptions = LayoutOptions.Fill,
            Content = ContentStack
        };
        PopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

        AdView = new AdMobView { HorizontalOptions = LayoutOptions.Fill };

        Grid guideButton = CreateMenuButton("menu_guide.png");
        guideButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("Entry.Guide", converter: emptyToVisibilityConverter));
        AddTapCommand(guideButton, "OpenGuideCommand");

        Grid mapButton = CreateMenuButton("menu_map.png");
        mapButton.SetBinding(VisualElement.IsVisibleProperty, "ShowMapButtonIsVisible");
        AddTapCommand(mapButton, "OpenMapCommand", "Entry");

        Grid checklistButton = CreateMenuButton("menu_checklist.png");
        checklistButton.SetBinding(VisualElement.IsVisibleProperty, "ShowChecklistButtonIsVisible");
        AddTapCommand(checklistButton, "OpenChecklistCommand", "Entry");

        Grid deleteButton = CreateMenuButton("delete.png");
        deleteButton.SetBinding(VisualElement.IsVisibleProperty, "Entry.IsUserGenerated");
        AddTapCommand(deleteButton, "DeleteUserEntryCommand", "Entry");

        Grid closeButton = CreateMenuButton("close.png");
        AddTapCommand(closeButton, "ClosePopupCommand");

        ButtonGrid = new Grid
        {
            ColumnSpacing = 1,
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.Fill,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star)
            },
            Children = { guideButton, mapButton, checklistButton, deleteButton, closeButton }
        };
        Grid.SetColumn(mapButton, 1);
        Grid.SetColumn(checklistButton, 2);
        Grid.SetColumn(deleteButton, 3);
        Grid.SetColumn(closeButton, 4);
        ButtonGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");

        RootGrid = new VerticalStackLayout
        {
            Spacing = 0,
            Children = { PopupScrollView, AdView, ButtonGrid }
        };

        var border = new Border
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(12) },
            Content = RootGrid
        };
        border.SetDynamicResource(Border.StrokeProperty, "InvertedTextColor");
        border.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

        var closeIconTint = new IconTintColorBehavior();
        closeIconTint.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: NameLabel));
        var closeIcon = new Image
        {
            Source = ImageSource.FromFile("close.png"),
            WidthRequest = 24,
            HeightRequest = 24
        };
        closeIcon.Behaviors.Add(closeIconTint);

        SettingsPopupCloseButton = new Grid
        {
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.End,
            Margin = new Thickness(12),
            Children = { closeIcon }
        };
        AddTapCommand(SettingsPopupCloseButton, "ClosePopupCommand");

        ContentGrid = new Grid
        {
            Padding = new Thickness(10),
            Children = { border, SettingsPopupCloseButton }
        };

        Content = new PopupLayout { Children = { ContentGrid } };
    }

    private static Grid CreateMenuButton(string imageFile)
    {
        var icon = new Image
        {
            Source = ImageSource.FromFile(imageFile),
            WidthRequest = 24,
            HeightRequest = 24
        };
        icon.Behaviors.Add(new IconTintColorBehavior { TintColor = GetAppResource("DefaultTextColor") as Color });

        var button = new Grid
        {
            Padding = new Thickness(8),
            Margin = new Thickness(0),
            HeightRequest = 44,
            HorizontalOptions = LayoutOptions.Fill,
            Children = { icon }
        };
        button.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
        return button;
    }

    private static void AddTapCommand(View view, string commandPath, string? parameterPath = null)
    {
        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
        if (parameterPath != null)
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, parameterPath);
        view.GestureRecognizers.Add(tap);
    }

    private static object? GetAppResource(string key)
    {
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object? value))
            return value;
        return null;
    }

    private async void OnEntryPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (!MoveEntryFolder)
        {
            if (!IsCollectable && Entry.IsCollectable)
            {
                if (App.CurrentUser?.CollectedEntries >= App.CurrentUser?.AllowedCollectedEntries && App.CurrentUser?.UserType == (int)UserTypes.Registered)
                {
                    Entry.PropertyChanged -= OnEntryPropertyChanged;
                    Entry.IsCollectable = false;
                    Entry.PropertyChanged += OnEntryPropertyChanged;
                    MemberList memberList = await BreathCompanionApp.Database.GetMemberListAsync();
                    BalloonPlayer.PlayButtonClickSound(memberList);
                    await MessageService.ShowOkMessageAsync(AppResources.COLLECTED_ENTRIES_MAX_REACHED, "", null, "883300");
                }
                else if (App.CurrentUser?.CollectedEntries >= App.CurrentUser?.AllowedCollectedEntries && App.CurrentUser?.UserType == (int)UserTypes.Premium)
                {
                    Entry.PropertyChanged -= OnEntryPropertyChanged;
                    Entry.IsCollectable = false;
                    Entry.PropertyChanged += OnEntryPropertyChanged;
                    await MessageService.ShowOkMessageAsync(AppResources.MAX_COLLECTED_ENTRIES_EXCEED_WARNING, "", null, "883300");
                }
                else
                {
                    User? currentUser = App.CurrentUser;
                    if (currentUser != null)
                        currentUser.CollectedEntries++;
                }
            }
            if (IsCollectable && !Entry.IsCollectable)
            {
                User? currentUser = App.CurrentUser;
                if (currentUser != null && currentUser.CollectedEntries > 0)
                    currentUser.CollectedEntries--;
            }
            foreach (Drive drive in DriveList)
            {
                if (drive.IsSelected != Entry.IsDriveSelected((int)drive.Id))
                    drive.IsSelected = Entry.IsDriveSelected((int)drive.Id);
            }
        }
    }

    private void OnImageTapped(object? sender, TappedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(Entry.Image))
            return;
        ImageVisionPopup popup = new ImageVisionPopup(Entry.Image);
        Shell.Current.CurrentPage.ShowPopup(popup);
    }

    private void InputLostFocus(object? sender, FocusEventArgs e)
    {
        AdView.IsVisible = true;
    }

    private async void InputGotFocus(object? sender, FocusEventArgs e)
    {
        AdView.IsVisible = false;
        if (this.PopupScrollView != null)
            await this.PopupScrollView.ScrollToAsync(this.ButtonGrid, ScrollToPosition.Start, true);
    }

    [RelayCommand]
    public async Task CheckBeforeDeleteAsync(MapEntry entry)
    {
        try
        {
            await Task.Delay((int)TimeSpan.FromSeconds(0.1).TotalMilliseconds);
            if (entry == null || entry.AdditionalData != null || MapViewModel.SelectedMapEntry?.AdditionalData != null)
            {
                await MessageService.ShowOkMessageAsync(AppResources.ENTRY_DELETE_ERROR, "", null, "883300");
            }
            else
            {
                var allMemberLists = await BreathCompanionApp.Database.GetAllMemberListAsync();
                foreach (MemberList memberList in allMemberLists)
                {
                    if (FileManagement.CurrentMemberList != null && memberList.Id == FileManagement.CurrentMemberList.Id)
                    {
                        if (memberList.IsShared)
                        {
                            MemberListCommand memberListCommand = new MemberListCommand() { ListId = (int)memberList.Id, Command = 4, Key = entry.GetKey() };
                            memberList.AddCommand(memberListCommand);
                            await BreathCompanionApp.Database.UpdateMemberListAsync(memberList);
                        }
                    }
                    else
                    {
                        List<string> toRemoveEntryKeys = entry.GetAdditionalEntries();
                        toRemoveEntryKeys.Add(entry.GetKey());
                        List<string> removedEntryKeys = memberList.RemoveEntryKeys(toRemoveEntryKeys);
                        await BreathCompanionApp.Database.UpdateMemberListAsync(memberList);
                        string serial = JsonConvert.SerializeObject(new
                        {
                            MemberListId = memberList.Id,
                            EntryKeys = removedEntryKeys
                        });
                        EasyApi.LastPostMemberListEntriesRemoved = new PostMemberListEntriesRemoved(memberList, Array.Empty<string>(), serial);
                    }
                }
                await MapPage.RemoveMapEntry(entry);
                MemberList currentMemberList = await BreathCompanionApp.Database.GetMemberListAsync();
                BalloonPlayer.PlayButtonClickSound(currentMemberList);
                await MessageService.ShowOkMessageAsync(AppResources.ENTRY_DELETED, "", null, "117700");
            }
        }
        catch (Exception ex)
        {
            await this.HandleErrorAsync(ex.Message, ex);
        }
    }

    private void ApplyPurchaseMethodSpecificSettings()
    {
#if GooglePlay
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = true;
#endif

#if GooglePlayBB
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = false;
#endif

#if HuaweiAppGallery
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = true;
#endif

#if HuaweiAppGalleryBB
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = false;
#endif

#if iOS
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = true;
#endif

#if iOSBB
        ShowMapButtonIsVisible = false;
        ShowChecklistButtonIsVisible = false;
#endif
    }
}
