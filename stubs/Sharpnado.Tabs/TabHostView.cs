// Stand-in for Sharpnado.Tabs' TabHostView: a row of tabs of which one is selected; tapping a tab
// selects it. Segmented hosts draw an outline and fill the selected tab with the outline colour.
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls.Shapes;

namespace Sharpnado.Tabs;

/// <summary>
/// Only Fixed is declared here. Sharpnado.Tabs also has Scrollable, which lays the tabs out in a
/// scrolling row; here every tab always gets a star column.
/// </summary>
public enum TabType
{
    Fixed,
}

[ContentProperty(nameof(Tabs))]
public class TabHostView : ContentView
{
    public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
        nameof(SelectedIndex), typeof(int), typeof(TabHostView), -1, BindingMode.TwoWay,
        propertyChanged: (b, _, n) => ((TabHostView)b).OnSelectedIndexChanged((int)n));

    public static readonly BindableProperty SegmentedOutlineColorProperty = BindableProperty.Create(
        nameof(SegmentedOutlineColor), typeof(Color), typeof(TabHostView), null,
        propertyChanged: (b, _, _) => ((TabHostView)b).UpdateSegments());

    private readonly Grid _grid = new() { ColumnSpacing = 0, RowSpacing = 0 };
    private readonly Border _outline = new();
    private float _cornerRadius;
    private bool _isSegmented;

    public TabHostView()
    {
        Tabs.CollectionChanged += (_, _) => UpdateTabs();
        Content = _grid;
    }

    public event EventHandler<SelectedPositionChangedEventArgs>? SelectedTabIndexChanged;

    public ObservableCollection<TabItem> Tabs { get; } = new();

    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set => SetValue(SelectedIndexProperty, value);
    }

    /// <summary>Fixed: every tab gets an equal share of the width.</summary>
    public TabType TabType { get; set; }

    public float CornerRadius
    {
        get => _cornerRadius;
        set { _cornerRadius = value; UpdateSegments(); }
    }

    public bool IsSegmented
    {
        get => _isSegmented;
        set { _isSegmented = value; UpdateSegments(); }
    }

    /// <summary>
    /// This is stored but never read, so no separators are drawn between segments. Sharpnado.Tabs
    /// draws them when this is true.
    /// </summary>
    public bool SegmentedHasSeparator { get; set; }

    public Color SegmentedOutlineColor
    {
        get => (Color)GetValue(SegmentedOutlineColorProperty);
        set => SetValue(SegmentedOutlineColorProperty, value);
    }

    private void UpdateTabs()
    {
        _grid.Children.Clear();
        _grid.ColumnDefinitions.Clear();
        for (var i = 0; i < Tabs.Count; i++)
        {
            var tab = Tabs[i];
            _grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            Grid.SetColumn(tab, i);
            if (tab.GestureRecognizers.Count == 0)
            {
                var tap = new TapGestureRecognizer();
                tap.Tapped += (_, _) => SelectedIndex = Tabs.IndexOf(tab);
                tab.GestureRecognizers.Add(tap);
            }
            _grid.Children.Add(tab);
        }
        UpdateSelection();
    }

    private void UpdateSegments()
    {
        if (_isSegmented)
        {
            _outline.StrokeShape = new RoundRectangle { CornerRadius = _cornerRadius };
            _outline.Stroke = SegmentedOutlineColor;
            _outline.StrokeThickness = 1;
            _outline.Content = _grid;
            Content = _outline;
        }
        UpdateSelection();
    }

    private void OnSelectedIndexChanged(int index)
    {
        UpdateSelection();
        SelectedTabIndexChanged?.Invoke(this, new SelectedPositionChangedEventArgs(index));
    }

    private void UpdateSelection()
    {
        for (var i = 0; i < Tabs.Count; i++)
        {
            var tab = Tabs[i];
            tab.IsSelected = i == SelectedIndex;
            if (_isSegmented)
                tab.BackgroundColor = tab.IsSelected ? SegmentedOutlineColor : null;
        }
    }
}
