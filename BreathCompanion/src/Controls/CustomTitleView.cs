using System.Windows.Input;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Controls;

/// <summary>
/// Shell title view: the page title (and optional details line) with, by Type, a search button
/// that swaps the title for a search bar, and a settings button when a settings command is bound.
/// </summary>
public class CustomTitleView : ContentView, IDisposable
{
    /// <summary>
    /// None shows only the title; Default adds a plain search bar; DoneSearch adds the search bar
    /// with the done/undone presets.
    /// </summary>
    public enum SearchType
    {
        None,
        Default,
        DoneSearch,
    }

    /// <summary>
    /// No change callback: the title label binds to Title directly, and Title does not affect which
    /// parts are shown.
    /// </summary>
    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(CustomTitleView), string.Empty);

    public static readonly BindableProperty DetailsProperty =
        BindableProperty.Create(nameof(Details), typeof(string), typeof(CustomTitleView), null, propertyChanged: OnLayoutPropertyChanged);

    public static readonly BindableProperty TypeProperty =
        BindableProperty.Create(nameof(Type), typeof(SearchType), typeof(CustomTitleView), SearchType.None, propertyChanged: OnTypeChanged);

    /// <summary>
    /// Two-way, so the search bar's text flows back to the binding source. A change also reruns
    /// UpdateLayout, so a filter set from outside opens the bar.
    /// </summary>
    public static readonly BindableProperty SearchTextProperty =
        BindableProperty.Create(nameof(SearchText), typeof(string), typeof(CustomTitleView), string.Empty, BindingMode.TwoWay, propertyChanged: OnLayoutPropertyChanged);

    /// <summary>
    /// Read only when a search runs, so it needs no change callback.
    /// </summary>
    public static readonly BindableProperty SearchCommandProperty =
        BindableProperty.Create(nameof(SearchCommand), typeof(ICommand), typeof(CustomTitleView));

    public static readonly BindableProperty SettingsCommandProperty =
        BindableProperty.Create(nameof(SettingsCommand), typeof(ICommand), typeof(CustomTitleView), null, propertyChanged: OnLayoutPropertyChanged);

    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public string? Details { get => (string?)GetValue(DetailsProperty); set => SetValue(DetailsProperty, value); }
    public SearchType Type { get => (SearchType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
    public string? SearchText { get => (string?)GetValue(SearchTextProperty); set => SetValue(SearchTextProperty, value); }
    public ICommand? SearchCommand { get => (ICommand?)GetValue(SearchCommandProperty); set => SetValue(SearchCommandProperty, value); }
    public ICommand? SettingsCommand { get => (ICommand?)GetValue(SettingsCommandProperty); set => SetValue(SettingsCommandProperty, value); }

    private readonly Label _titleLabel;
    private readonly Label _detailsLabel;
    private readonly VerticalStackLayout _titleStack;
    private readonly Button _searchButton;
    private readonly Button _settingsButton;
    /// <summary>
    /// Created on first use by EnsureSearchBar and dropped when Type changes. It stays null until
    /// search is first shown.
    /// </summary>
    private SearchBar? _searchBar;
    /// <summary>
    /// Holds only the user's toggle. The bar is also shown while SearchText is non-empty, whatever
    /// this says.
    /// </summary>
    private bool _inSearchMode;

    public CustomTitleView()
    {
        _titleLabel = new Label { FontAttributes = FontAttributes.Bold, FontSize = 17, LineBreakMode = LineBreakMode.TailTruncation, VerticalOptions = LayoutOptions.Center };
        // Bound with this as the source, so the labels follow the control's own properties
        // whatever the BindingContext is.
        _titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
        _titleLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");

        _detailsLabel = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation, IsVisible = false };
        _detailsLabel.SetBinding(Label.TextProperty, new Binding(nameof(Details), source: this));
        _detailsLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");

        _titleStack = new VerticalStackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center, Children = { _titleLabel, _detailsLabel } };

        _searchButton = CreateIconButton("\uF002");
        _searchButton.Clicked += OnSearchButtonClicked;

        _settingsButton = CreateIconButton("\uF013");
        _settingsButton.SetBinding(Button.CommandProperty, new Binding(nameof(SettingsCommand), source: this));

        // Column 0 holds either the title stack or the search bar. Columns 1 and 2 hold the two
        // buttons.
        var grid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Auto) },
            ColumnSpacing = 4,
        };
        grid.Add(_titleStack, 0, 0);
        grid.Add(_searchButton, 1, 0);
        grid.Add(_settingsButton, 2, 0);
        Content = grid;

        // Must follow the Content assignment, because UpdateLayout does nothing until Content is
        // the grid.
        UpdateLayout();
    }

    /// <summary>
    /// Opens the search bar (for pages that arrive with a filter).
    /// </summary>
    public void SetInSearchMode()
    {
        if (Type == SearchType.None)
            return;

        _inSearchMode = true;
        UpdateLayout();
        // Focus comes after UpdateLayout, which creates the bar and puts it in the grid.
        _searchBar?.Focus();
    }

    public void Dispose()
    {
        _searchButton.Clicked -= OnSearchButtonClicked;
        if (_searchBar is not null)
            _searchBar.SearchButtonPressed -= OnSearchBarSearchButtonPressed;
        RemoveBinding(SearchTextProperty);
        RemoveBinding(SearchCommandProperty);
        RemoveBinding(SettingsCommandProperty);
    }

    private static Button CreateIconButton(string glyph)
    {
        var button = new Button { Text = glyph, FontFamily = "FASolid", FontSize = 17, BackgroundColor = Colors.Transparent, Padding = new Thickness(8, 0), VerticalOptions = LayoutOptions.Center };
        button.SetDynamicResource(Button.TextColorProperty, "DefaultTextColor");
        return button;
    }

    private static void OnTypeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = (CustomTitleView)bindable;
        // The bar kind follows the type, so a new type drops the old bar.
        view._searchBar = null;
        view.UpdateLayout();
    }

    private static void OnLayoutPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        => ((CustomTitleView)bindable).UpdateLayout();

    private void OnSearchButtonClicked(object? sender, EventArgs e)
    {
        _inSearchMode = !_inSearchMode;
        // Without clearing, UpdateLayout would keep the bar open because SearchText is still
        // non-empty.
        if (!_inSearchMode && !string.IsNullOrEmpty(SearchText))
        {
            // Closing the bar clears the filter, so the list shows everything again.
            SearchText = string.Empty;
            SearchCommand?.Execute(null);
        }

        UpdateLayout();
        if (_inSearchMode)
            _searchBar?.Focus();
    }

    private void OnSearchBarSearchButtonPressed(object? sender, EventArgs e)
    {
        _searchBar?.Unfocus();
        if (SearchCommand?.CanExecute(null) == true)
            SearchCommand.Execute(null);
    }

    /// <summary>
    /// Returns the bar for the current Type, building it only once. Its text is bound two-way to
    /// SearchText.
    /// </summary>
    private SearchBar EnsureSearchBar()
    {
        if (_searchBar is not null)
            return _searchBar;

        _searchBar = Type == SearchType.DoneSearch ? new DoneSearchBar() : new SearchBar();
        _searchBar.Placeholder = AppResources.SearchBar_Placeholder;
        _searchBar.VerticalOptions = LayoutOptions.Center;
        _searchBar.SetBinding(SearchBar.TextProperty, new Binding(nameof(SearchText), BindingMode.TwoWay, source: this));
        _searchBar.SearchButtonPressed += OnSearchBarSearchButtonPressed;
        return _searchBar;
    }

    /// <summary>
    /// Sets button visibility and icons, and puts the title or the search bar into column 0. It
    /// runs on every relevant property change, so it must give the same result when run repeatedly.
    /// </summary>
    private void UpdateLayout()
    {
        if (Content is not Grid grid)
            return;

        bool canSearch = Type != SearchType.None;
        // A filter that is already set keeps the bar open, so the user sees why the list is short.
        bool showSearch = canSearch && (_inSearchMode || !string.IsNullOrEmpty(SearchText));

        _searchButton.IsVisible = canSearch;
        _searchButton.Text = showSearch ? "\uF00D" : "\uF002";
        _settingsButton.IsVisible = SettingsCommand is not null;
        _detailsLabel.IsVisible = !string.IsNullOrEmpty(Details);

        // Whatever view sits in column 0 now. Only one of the two is there at a time.
        var current = grid.Children.OfType<View>().FirstOrDefault(v => grid.GetColumn(v) == 0);
        View wanted = showSearch ? EnsureSearchBar() : _titleStack;
        // Swapping only on a difference leaves the current view in place on repeated calls.
        if (!ReferenceEquals(current, wanted))
        {
            if (current is not null)
                grid.Remove(current);
            grid.Add(wanted, 0, 0);
        }
    }
}
