/*
 * Hosts the app's shell. On construction it builds the XAML page, subscribes to messenger events
 * and loads ongoing notifications through the foreground service. Overlay protection follows the
 * EnableSnapshotService setting: it is applied when the shell appears and again whenever a
 * SettingChanged event names that setting. The nested template class builds each flyout row in
 * code, as a grid with a tinted icon, a bound title and a lock notice whose visibility a converter
 * derives from the item's route.
 */
using BreathCompanion.Models.Enums;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Notifications;
using BreathCompanion.Pages.Settings;
using BreathCompanion.Properties;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

using static BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion;

public partial class AppShell : Shell, IRecipient<AppEvent>
{
    public AppShell()
    {
        InitializeComponent();
        // RegisterAll hooks up every IRecipient interface this class implements, here AppEvent,
        // and the weak reference means the messenger does not keep the shell alive.
        WeakReferenceMessenger.Default.RegisterAll(this);
        ForegroundService.LoadOngoingNotifications();
    }

    void IRecipient<AppEvent>.Receive(AppEvent message)
    {
        // The pattern match succeeds only when Data is exactly the setting's name string, so other
        // setting changes and other event types are ignored.
        if (message.Type == AppEventType.SettingChanged && message.Data is nameof(Settings.EnableSnapshotService))
        {
            SetOverlayProtection();
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // It is applied again here because, at construction, the handler and its service provider
        // may not yet exist.
        SetOverlayProtection();
    }

    private void SetOverlayProtection()
    {
        // Each null-conditional step makes this do nothing until a handler with a MAUI context is
        // attached. Once one is, GetRequiredService throws if LifecycleEvents is not registered.
        Handler?.MauiContext?.Services?.GetRequiredService<LifecycleEvents>().SetOverlayProtection(Settings.Current.EnableSnapshotService);
    }

    private sealed class FlyoutItemTemplate
    {
        private readonly AppShell root;

        internal FlyoutItemTemplate(AppShell root)
        {
            this.root = root;
        }

        internal object LoadDataTemplate()
        {
            // Column 0 is a fixed 50-unit slot for the icon, which stays in the default column,
            // and column 1 takes the remaining width for the text stack.
            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(50d)),
                    new ColumnDefinition(GridLength.Star)),
                Padding = new Thickness(10d, 6d)
            };

            // Shell switches flyout rows between these CommonStates names, so renaming them would
            // lose the selected-row highlight.
            var normalState = new VisualState { Name = "Normal" };
            normalState.Setters.Add(new Setter
            {
                Property = VisualElement.BackgroundColorProperty,
                Value = new DynamicResource("PrimaryDarkColor")
            });

            var selectedState = new VisualState { Name = "Selected" };
            selectedState.Setters.Add(new Setter
            {
                Property = VisualElement.BackgroundColorProperty,
                Value = new DynamicResource("HighlightColor")
            });

            var commonStates = new VisualStateGroup { Name = "CommonStates" };
            commonStates.States.Add(normalState);
            commonStates.States.Add(selectedState);
            VisualStateManager.SetVisualStateGroups(grid, new VisualStateGroupList { commonStates });

            var titleLabel = new Label
            {
                StyleId = "ItemTemplateLabel",
                FontSize = 16d,
                FontAttributes = FontAttributes.Bold
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(FlyoutItem.Title)));
            titleLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");

            var icon = new Microsoft.Maui.Controls.Image
            {
                WidthRequest = 32d,
                HeightRequest = 32d
            };
            icon.SetBinding(Microsoft.Maui.Controls.Image.SourceProperty, new Binding(nameof(FlyoutItem.FlyoutIcon)));
            var tintBehavior = new IconTintColorBehavior();
            // Binding the tint to the title's TextColor makes the icon follow the DefaultTextColor
            // resource, including theme changes.
            tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: titleLabel));
            icon.Behaviors.Add(tintBehavior);
            grid.Children.Add(icon);

            var lockedLabel = new Label
            {
                FontSize = 12d,
                FontAttributes = FontAttributes.Bold
            };
            lockedLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            // Visibility comes from the route string passed through LockedPageConverter, found by
            // FindResource, so the label shows only when the converter yields true for that route.
            lockedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(FlyoutItem.Route), converter: FindResource("LockedPageConverter") as IValueConverter));

            var lockIcon = new Span { Text = "\uF023", FontFamily = "FASolid" };
            lockIcon.SetDynamicResource(Span.TextColorProperty, "WarningColor");
            var lockedText = new Span { Text = MasterViewModel_Locked };
            lockedText.SetDynamicResource(Span.TextColorProperty, "WarningColor");

            var formattedString = new FormattedString();
            formattedString.Spans.Add(lockIcon);
            formattedString.Spans.Add(new Span { Text = "  " });
            formattedString.Spans.Add(lockedText);
            lockedLabel.FormattedText = formattedString;

            var textStack = new VerticalStackLayout
            {
                Spacing = 2d,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(textStack, 1);
            textStack.Children.Add(titleLabel);
            textStack.Children.Add(lockedLabel);
            grid.Children.Add(textStack);

            return grid;
        }

        private object FindResource(string key)
        {
            // Shell resources take precedence over application resources, and when neither has the
            // key the result is null.
            if (root != null && root.Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current != null && Application.Current.Resources.TryGetValue(key, out value) ? value : null;
        }
    }
}
