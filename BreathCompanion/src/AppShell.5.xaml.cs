/*
 * Builds the app's Shell: it registers page types under route names, supplies a code-built
 * template for flyout rows, starts the weather console and subscribes itself to AppEvent messages.
 * Receive maps message types onto up to three actions, each queued on the UI dispatcher: returning
 * to the root page, running the refresh command of each flyout tab's current page, and running its
 * reload command. One message can trigger several actions, so BackupRestored causes all three. The
 * flyout template binds each row's title, icon and route, so locked pages carry a warning line and
 * icons follow the title's text color.
 */
using System.Diagnostics;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Internals;
using BreathCompanion.Models.Messages;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services.Navigation;
using BreathCompanion.Views;

namespace BreathCompanion;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AppShell : Shell, IRecipient<AppEvent>
{
    public AppShell()
    {
        // The template must be in place before the flyout items are shown, so it is assigned
        // before anything else.
        ItemTemplate = CreateFlyoutItemTemplate();

        SetPageType<HomePage>("home");
        SetPageType<EntriesPage>("entries");
        SetPageType<MedicationsPage>("medications");
        SetPageType<MedicationStatsPage>("medication-stats");
        SetPageType<StatisticsPage>("statistics");
        SetPageType<SymptomsPage>("symptoms");

        SetPageType<BackupPage>("backup");
        SetPageType<RecordingTestPage>("recording-test");
        SetPageType<WeatherOverviewPage>("weather-overview");
        SetPageType<WeatherSettingsPage>("weather-settings");
        SetPageType<SettingsPage>("settings");
        SetPageType<SubscribePage>("subscribe");
        SetPageType<DonatePage>("donate");
        SetPageType<AboutPage>("about");

        WeatherConsole.Initialize(new WeatherConsoleSerilogSink());
        WeatherConsole.WriteLine("Weather transaction console started");

        // Registration goes through the weak messenger, so the shell receives AppEvent messages
        // from this point on without holding a strong reference.
        WeakReferenceMessenger.Default.Register(this);
    }

    public void Receive(AppEvent message)
    {
        // These events return to the root page first; that dispatch is queued ahead of the refresh
        // and reload dispatches below, so the page change runs before them.
        if (message is SymptomRecordingStopped or
            SymptomRecordingStarted or
            BackupFinished or
            RemoteOperationStarted or
            RemoteOperationFinished or
            BackupRestored)
        {
            GoToRootPage();
        }

        if (
            message is BackupRestored or
            SymptomRecordingStopped or
            EntryWasCommited or
            EntryWasChanged or
            EntryWasDeleted or
            EntryWasAdded)
        {
            // The delays add up per message type: BackupRestored waits 100 ms plus 200 ms, 300 ms
            // in total; SymptomRecordingStopped waits 200 ms; the entry events refresh at once.
            Dispatcher.Dispatch(async () =>
            {
                try
                {
                    if (message is BackupRestored)
                        await Task.Delay(100);
                    if (message is BackupRestored or SymptomRecordingStopped)
                        await Task.Delay(200);

                    foreach (var tab in FlyoutRoot.Items)
                    {
                        // Only tabs that are FlyoutItems whose current page implements
                        // IRefreshable are refreshed; every other item is skipped.
                        if (tab is not FlyoutItem flyoutItem || flyoutItem.CurrentItem is not IRefreshable refreshable)
                        {
                            continue;
                        }

                        // The returned task is discarded, so the loop starts each refresh without
                        // waiting for the previous one, and a null command is skipped.
                        _ = refreshable.RefreshCommand?.ExecuteAsync(null);
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e);
                    Debug.WriteLine(e.StackTrace);
                }
            });
        }

        // Reload runs for a restored backup or a configuration change, and the property pattern
        // below keeps only tabs whose current page implements IReloadable.
        if (message is BackupRestored or ConfigurationChangedMessage)
        {
            Dispatcher.Dispatch(async () =>
            {
                try
                {
                    foreach (var tab in FlyoutRoot.Items)
                    {
                        if (tab is not FlyoutItem { CurrentItem: IReloadable reloadable } flyoutItem)
                        {
                            continue;
                        }

                        _ = reloadable.ReloadCommand?.ExecuteAsync(null);
                        flyoutItem.FlyoutIcon = flyoutItem.FlyoutIcon;
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e);
                    Debug.WriteLine(e.StackTrace);
                }
            });
        }
    }

    private static DataTemplate CreateFlyoutItemTemplate() => new(() =>
    {
        // Column 0 is a fixed 50 units wide for the icon; column 1 takes the remaining width for
        // the title and lock text.
        var grid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(50)),
                new ColumnDefinition(GridLength.Star)
            },
            Padding = new Thickness(10, 6)
        };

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

        // The state names Normal and Selected let the row background switch between the two
        // dynamic color resources when the item is selected.
        var commonStates = new VisualStateGroup { Name = "CommonStates" };
        commonStates.States.Add(normalState);
        commonStates.States.Add(selectedState);
        VisualStateManager.SetVisualStateGroups(grid, new VisualStateGroupList { commonStates });

        var titleLabel = new Label
        {
            StyleId = "ItemTemplateLabel",
            FontSize = 16,
            FontAttributes = FontAttributes.Bold
        };
        titleLabel.SetBinding(Label.TextProperty, nameof(FlyoutItem.Title));
        titleLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");

        var icon = new Image
        {
            WidthRequest = 32,
            HeightRequest = 32
        };
        icon.SetBinding(Image.SourceProperty, nameof(FlyoutItem.FlyoutIcon));

        var tintBehavior = new IconTintColorBehavior();
        // The tint follows the title label's text color, which comes from DefaultTextColor, so
        // icon and text change color together.
        tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: titleLabel));
        icon.Behaviors.Add(tintBehavior);

        grid.Children.Add(icon);

        var lockIcon = new Span { Text = "\uF023", FontFamily = "FASolid" };
        lockIcon.SetDynamicResource(Span.TextColorProperty, "WarningColor");

        var lockedText = new Span { Text = AppResources.MasterViewModel_Locked };
        lockedText.SetDynamicResource(Span.TextColorProperty, "WarningColor");

        var lockedLabel = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            FormattedText = new FormattedString
            {
                Spans = { lockIcon, new Span { Text = "  " }, lockedText }
            }
        };
        lockedLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
        // The converter takes the item's Route and sets the label's visibility, so the locked line
        // appears only for routes it maps to visible.
        lockedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(FlyoutItem.Route), converter: new LockedPageConverter()));

        var textStack = new VerticalStackLayout
        {
            Spacing = 2,
            VerticalOptions = LayoutOptions.Center
        };
        // Only the text stack gets column 1; the icon stays in the default column 0.
        Grid.SetColumn(textStack, 1);
        textStack.Children.Add(titleLabel);
        textStack.Children.Add(lockedLabel);

        grid.Children.Add(textStack);

        return grid;
    });

    private void SetPageType<TPage>(string path) where TPage : Page
    {
        // Each route name maps to a page type so navigation by that name can create the page.
        Routing.RegisterRoute(path, typeof(TPage));
    }

    private void GoToRootPage()
    {
        // The root navigation is queued on the dispatcher, so Receive can call this method from
        // any thread.
        Dispatcher.Dispatch(() =>
        {
            Routing.GoToRoot(this);
        });
    }
}
