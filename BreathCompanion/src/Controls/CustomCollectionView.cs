/*
 * Shows items in a vertical grid whose column count follows the control's width. It also switches
 * its ItemsSource between a grouped and an ungrouped source depending on IsGrouped. Size changes
 * and changes to ColumnWidth or MaxColumns each queue one recalculation on the main thread, and a
 * flag per trigger keeps it to one queued call until that call runs. RecalculateColumns installs a
 * new GridItemsLayout only when the computed span differs from the last one. Dispose detaches the
 * size handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.Controls;

public class CustomCollectionView : CollectionView, IDisposable
{
    /// <summary>
    /// Set on the first Dispose call so that later calls do nothing.
    /// </summary>
    private bool _disposed;
    /// <summary>
    /// Holds the layout currently assigned to ItemsLayout, so its orientation and spacing can be
    /// copied when the span changes.
    /// </summary>
    private GridItemsLayout _gridLayout;
    /// <summary>
    /// True while a size-triggered recalculation is queued but has not yet run.
    /// </summary>
    private bool _sizeChangedScheduled = false;
    private bool _columnRecalculationScheduled = false;

    // Constants for default values
    private const double DefaultColumnWidth = 384.0; // 24 * 16
    private const int DefaultMaxColumns = 3;

    #region BindableProperties

    // BindableProperty for GroupedItemsSource
    public static readonly BindableProperty GroupedItemsSourceProperty =
        BindableProperty.Create(
            nameof(GroupedItemsSource),
            typeof(IEnumerable),
            typeof(CustomCollectionView),
            default(IEnumerable),
            propertyChanged: OnGroupedItemsSourceChanged);

    public IEnumerable GroupedItemsSource
    {
        get => (IEnumerable)GetValue(GroupedItemsSourceProperty);
        set => SetValue(GroupedItemsSourceProperty, value);
    }

    // BindableProperty for UngroupedItemsSource
    public static readonly BindableProperty UngroupedItemsSourceProperty =
        BindableProperty.Create(
            nameof(UngroupedItemsSource),
            typeof(IEnumerable),
            typeof(CustomCollectionView),
            default(IEnumerable),
            propertyChanged: OnUngroupedItemsSourceChanged);

    public IEnumerable UngroupedItemsSource
    {
        get => (IEnumerable)GetValue(UngroupedItemsSourceProperty);
        set => SetValue(UngroupedItemsSourceProperty, value);
    }

    // BindableProperty for Column Width
    public static readonly BindableProperty ColumnWidthProperty =
        BindableProperty.Create(
            nameof(ColumnWidth),
            typeof(double),
            typeof(CustomCollectionView),
            defaultValue: DefaultColumnWidth,
            propertyChanged: OnColumnsChanged);

    public double ColumnWidth
    {
        get => (double)GetValue(ColumnWidthProperty);
        set => SetValue(ColumnWidthProperty, value);
    }

    // BindableProperty for MaxColumn
    public static readonly BindableProperty MaxColumnsProperty =
        BindableProperty.Create(
            nameof(MaxColumns),
            typeof(int),
            typeof(CustomCollectionView),
            defaultValue: DefaultMaxColumns,
            propertyChanged: OnColumnsChanged);

    public int MaxColumns
    {
        get => (int)GetValue(MaxColumnsProperty);
        set => SetValue(MaxColumnsProperty, value);
    }

    // BindableProperty for ItemHeight
    public static readonly BindableProperty ItemHeightProperty =
        BindableProperty.Create(
            nameof(ItemHeight),
            typeof(double),
            typeof(CustomCollectionView),
            defaultValue: -1d);

    /// <summary>
    /// Height of one item as the page declares it (scaled with the font size); -1 when not set.
    /// </summary>
    public double ItemHeight
    {
        get => (double)GetValue(ItemHeightProperty);
        set => SetValue(ItemHeightProperty, value);
    }

    // HasUnevenRows: the same property ArmorPage sets through ListView.HasUnevenRowsProperty
    public static readonly BindableProperty HasUnevenRowsProperty = ListView.HasUnevenRowsProperty;

    public bool HasUnevenRows
    {
        get => (bool)GetValue(HasUnevenRowsProperty);
        set => SetValue(HasUnevenRowsProperty, value);
    }

    // SeparatorVisibility: the ListView property CompendiumPage.xaml sets
    public static readonly BindableProperty SeparatorVisibilityProperty = ListView.SeparatorVisibilityProperty;

    public SeparatorVisibility SeparatorVisibility
    {
        get => (SeparatorVisibility)GetValue(SeparatorVisibilityProperty);
        set => SetValue(SeparatorVisibilityProperty, value);
    }

    #endregion BindableProperties

    private int _lastCalculatedColumns = -1;

    public CustomCollectionView()
    {
        // No Span is set here; the span comes from RecalculateColumns once the control has a valid
        // width.
        _gridLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical)
        {
            // Auto-Span is currently not supported on iOS, we need to manually calc columns
        };
        ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems;
        ItemsLayout = _gridLayout;

        // This handler stays attached until Dispose removes it.
        SizeChanged += OnCollectionViewSizeChanged;
    }

    /// <summary>
    /// Convenience overload for ungrouped scrolling that forwards with no group, centring and
    /// animating by default.
    /// </summary>
    public void ScrollTo(object item, ScrollToPosition position = ScrollToPosition.Center, bool animate = true)
    {
        ScrollTo(item: item, group: null, position: position, animate: animate);
    }

    // Automatically update the ItemSource based on the current IsGrouped value
    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // When the grouping mode flips, the source for the new mode replaces ItemsSource.
        if (propertyName == nameof(IsGrouped))
        {
            UpdateItemsSource();
        }
    }

    private void UpdateItemsSource()
    {
        ItemsSource = IsGrouped ? GroupedItemsSource : UngroupedItemsSource;
    }

    private static void OnGroupedItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var collectionView = (CustomCollectionView)bindable;
        // Only the source that matches the current mode is pushed to ItemsSource. The other one is
        // kept and applied when IsGrouped changes.
        if (collectionView.IsGrouped)
        {
            collectionView.ItemsSource = (IEnumerable)newValue;
        }
    }

    private static void OnUngroupedItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var collectionView = (CustomCollectionView)bindable;
        if (!collectionView.IsGrouped)
        {
            collectionView.ItemsSource = (IEnumerable)newValue;
        }
    }

    private void OnCollectionViewSizeChanged(object sender, EventArgs e)
    {
        // Throttle recalculations to one per main thread dispatch
        if (_sizeChangedScheduled) return;
        _sizeChangedScheduled = true;

        // The queued call clears the flag before recalculating, so a size change that arrives
        // after it has run schedules a new pass.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            _sizeChangedScheduled = false;
            RecalculateColumns();
        });
    }

    private void RecalculateColumns()
    {
        if (_gridLayout is null)
            return;

        double columnWidth = ColumnWidth;
        double collectionWidth = Width;

        // Skips the pass while Width is still unknown, such as the -1 a view reports before its
        // first layout, or when ColumnWidth is zero or negative.
        if (!IsValidSize(collectionWidth) || !IsValidSize(columnWidth))
            return;

        // Example with ColumnWidth 384 and MaxColumns 3: a width of 1000 gives floor(2.6) = 2
        // columns, 300 gives 0 and is raised to 1, and 2000 gives 5 and is capped at 3. A
        // MaxColumns of 0 or less caps the result at 1.
        int newColumns = Math.Clamp(Convert.ToInt32(Math.Floor(collectionWidth / columnWidth)), 1, Math.Max(1, MaxColumns));

        if (_lastCalculatedColumns != newColumns)
        {
            _lastCalculatedColumns = newColumns;

            // Orientation and both spacings are copied from the previous layout, so only Span
            // changes.
            var newLayout = new GridItemsLayout(_gridLayout.Orientation)
            {
                Span = newColumns,
                HorizontalItemSpacing = _gridLayout.HorizontalItemSpacing,
                VerticalItemSpacing = _gridLayout.VerticalItemSpacing
            };

            ItemsLayout = newLayout;

            // The field is updated after the assignment, so the next pass copies from the layout
            // now in use.
            _gridLayout = newLayout;
        }
    }

    private static void OnColumnsChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (CustomCollectionView)bindable;

        // Prevent multiple recalculations in the same cycle
        if (control._columnRecalculationScheduled)
            return;
        control._columnRecalculationScheduled = true;

        MainThread.BeginInvokeOnMainThread(() =>
        {
            control._columnRecalculationScheduled = false;
            control.RecalculateColumns();
        });
    }

    private static bool IsValidSize(double size)
    {
        // NaN fails the first comparison already, and positive infinity is rejected explicitly.
        return size > 0 && !double.IsNaN(size) && !double.IsInfinity(size);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Calls after the first do nothing. Recalculations already queued on the main thread are not
    /// cancelled here.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!_disposed)
        {
            if (disposing)
            {
                SizeChanged -= OnCollectionViewSizeChanged;
            }
            _disposed = true;
        }
    }
}
