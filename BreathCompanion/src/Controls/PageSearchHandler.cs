/*
 * Configures a Shell search box whose visibility rules depend on the platform. On iOS (UsesToggle)
 * the box starts hidden and is opened or closed with Toggle. Once opened, it hides itself after
 * losing focus or having its query cleared. On other platforms it starts collapsible. Show expands
 * the box and, after a short delay, attaches the accessory and focuses it. Delayed hides are
 * checked against _focusVersion, so only the most recent one takes effect, and only while the box
 * is unfocused with an empty query. Confirming a query or applying a SearchConfig runs
 * SearchCommand when it allows execution.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Utils;
using Microsoft.Maui.Devices;

namespace BreathCompanion.Controls;

public class PageSearchHandler : SearchHandler {
    public static readonly BindableProperty SearchCommandProperty =
        BindableProperty.Create(nameof(SearchCommand), typeof(System.Windows.Input.ICommand), typeof(PageSearchHandler));

    public System.Windows.Input.ICommand SearchCommand {
        set => SetValue(SearchCommandProperty, value);
        get => (System.Windows.Input.ICommand)GetValue(SearchCommandProperty);
    }

    public static readonly BindableProperty ConfigProperty =
        BindableProperty.Create(nameof(Config), typeof(SearchConfig[]), typeof(PageSearchHandler));

    public SearchConfig[] Config {
        set => SetValue(ConfigProperty, value);
        get => (SearchConfig[])GetValue(ConfigProperty);
    }

    /// <summary>
    /// A one-element array holding the progress filter config.
    /// </summary>
    public static readonly SearchConfig[] ProgressConfig = [FlagHelper.ProgressSearchConfig];

    public static bool UsesToggle => DeviceInfo.Platform == DevicePlatform.iOS;

    private static SearchBoxVisibility ShownVisibility => SearchBoxVisibility.Expanded;

    private static readonly TimeSpan HideDelay = TimeSpan.FromSeconds(3);
    private static readonly TimeSpan CancelHideDelay = TimeSpan.FromMilliseconds(250);
    private Page? _page;
    /// <summary>
    /// Each gain of focus, each Toggle close and each ScheduleHide call increments this, which
    /// voids every delayed hide scheduled before it.
    /// </summary>
    private int _focusVersion;

    public PageSearchHandler() {
        Placeholder = AppResources.SearchBar_Placeholder;
        ShowsResults = false;
        Keyboard = Microsoft.Maui.Keyboard.Create(Microsoft.Maui.KeyboardFlags.CapitalizeSentence);
        SearchBoxVisibility = UsesToggle ? SearchBoxVisibility.Hidden : SearchBoxVisibility.Collapsible;
    }

    public void Show(Page page) {
        _page = page;
        if (SearchBoxVisibility != ShownVisibility) {
            SearchBoxVisibility = ShownVisibility;
        }
        // Runs on the page's dispatcher after 350 ms, so the accessory attach and the focus call
        // happen after the visibility change has been applied.
        page.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(350), () => {
            // The accessory is attached once the bar has settled.
            SearchAccessory.Attach(page);
            Focus();
        });
    }

    public void Toggle(Page page) {
        if (SearchBoxVisibility != ShownVisibility) {
            Show(page);
        } else {
            // The increment voids pending hides because this branch hides the box immediately
            // instead of waiting.
            _focusVersion++;
            Unfocus();
            Query = string.Empty;
            SearchBoxVisibility = SearchBoxVisibility.Hidden;
        }
    }

    /// <summary>
    /// Only on iOS, and only when a non-empty query is set, the box is expanded so the active
    /// filter stays visible; it also records the page that later hides will dispatch on.
    /// </summary>
    public void ShowIfFiltered(Page page) {
        _page = page;
        if (UsesToggle && !string.IsNullOrEmpty(Query) && SearchBoxVisibility != ShownVisibility) {
            SearchBoxVisibility = ShownVisibility;
        }
    }

    protected override void OnQueryChanged(string oldValue, string newValue) {
        base.OnQueryChanged(oldValue, newValue);
        // A delayed hide may already be scheduled; it re-checks the query.
        if (UsesToggle && string.IsNullOrEmpty(newValue) && !IsFocused) {
            ScheduleHide(CancelHideDelay);
        }
    }

    protected override void OnPropertyChanged(string? propertyName = null) {
        base.OnPropertyChanged(propertyName);
        if (propertyName != IsFocusedProperty.PropertyName || !UsesToggle) {
            return;
        }
        if (IsFocused) {
            // Regaining focus voids any hide that was scheduled after an earlier focus loss.
            _focusVersion++;
        } else {
            ScheduleHide(HideDelay);
        }
    }

    private void ScheduleHide(TimeSpan delay) {
        // Example: losing focus schedules version 5; refocusing makes it 6, so at the three-second
        // mark the version-5 callback sees a mismatch and does nothing.
        var version = ++_focusVersion;
        // If neither Show nor ShowIfFiltered has run, _page is null and no hide is scheduled.
        _page?.Dispatcher.DispatchDelayed(delay, () => {
            if (version == _focusVersion && !IsFocused && string.IsNullOrEmpty(Query)) {
                SearchBoxVisibility = UsesToggle ? SearchBoxVisibility.Hidden : SearchBoxVisibility.Collapsible;
            }
        });
    }

    /// <summary>
    /// Clears focus through SetIsFocused; on iOS the resulting IsFocused change goes through
    /// OnPropertyChanged and schedules the three-second hide.
    /// </summary>
    public void EndEditing() => SetIsFocused(false);

    protected override void OnQueryConfirmed() {
        base.OnQueryConfirmed();
        ExecuteSearch();
    }

    public void ApplyConfig(SearchConfig config) {
        // The config rewrites the current query, and the search then runs on the result.
        Query = config.Toggle(Query);
        ExecuteSearch();
    }

    private void ExecuteSearch() {
        // A null command or a false CanExecute means nothing runs; null is passed as the parameter
        // in both calls.
        if (SearchCommand?.CanExecute(null) ?? false) {
            SearchCommand.Execute(null);
        }
    }
}
