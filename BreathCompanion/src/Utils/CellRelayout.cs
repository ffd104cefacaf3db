/*
 * Hooks cell events of a CollectionView that measures only its first item. Each cell is laid out
 * again against its native superview's width, right away and once more on the next dispatcher
 * turn. RelayoutAll does this for every current child.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Rect = Microsoft.Maui.Graphics.Rect;

namespace BreathCompanion.Utils;

// Re-measures and re-arranges CollectionView cells against the width of their native container. This runs when a
// cell gets its data, when its size changes, and once more shortly after its measure has been invalidated.
internal static class CellRelayout
{
    // Weak keys: a dictionary would pin every scheduled-but-removed cell for the list's lifetime.
    static readonly ConditionalWeakTable<VisualElement, object> Pending = new();

    public static void Attach(CollectionView collectionView)
    {
        // Unsubscribing first stops repeated Attach calls from adding the handler twice, and
        // detaches it when the setting is now off.
        collectionView.ChildAdded -= OnChildAdded;
        if (collectionView.ItemSizingStrategy == ItemSizingStrategy.MeasureFirstItem
            && Controls.ListInsets.GetRemeasureCells(collectionView))
        {
            collectionView.ChildAdded += OnChildAdded;
        }
    }

    public static void RelayoutAll(CollectionView collectionView)
    {
        foreach (var child in ((IVisualTreeElement)collectionView).GetVisualChildren().OfType<VisualElement>())
        {
            Relayout(child);
        }
    }

    static void OnChildAdded(object sender, ElementEventArgs e)
    {
        if (e.Element is not VisualElement cell)
        {
            return;
        }

        // Each remove-then-add pair keeps a cell that is added again from running a handler twice.
        cell.BindingContextChanged -= OnBindingContextChanged;
        cell.BindingContextChanged += OnBindingContextChanged;
        cell.SizeChanged -= OnSizeChanged;
        cell.SizeChanged += OnSizeChanged;
        cell.MeasureInvalidated -= OnMeasureInvalidated;
        cell.MeasureInvalidated += OnMeasureInvalidated;
    }

    static void OnBindingContextChanged(object sender, EventArgs e)
    {
        if (sender is not VisualElement cell)
        {
            return;
        }

        Relayout(cell);
        Schedule(cell);
    }

    static void OnSizeChanged(object sender, EventArgs e)
    {
        if (sender is VisualElement cell)
        {
            Relayout(cell);
        }
    }

    static void OnMeasureInvalidated(object sender, EventArgs e)
    {
        if (sender is VisualElement cell)
        {
            Schedule(cell);
        }
    }

    static void Schedule(VisualElement root)
    {
        // A cell already waiting for a dispatch is skipped, so a burst of invalidations leads to
        // one deferred relayout.
        if (Pending.TryGetValue(root, out _))
        {
            return;
        }

        Pending.Add(root, root);
        root.Dispatcher.Dispatch(() =>
        {
            // The entry is removed before relayout, so invalidations raised during it can schedule
            // another pass.
            Pending.Remove(root);
            Relayout(root);
        });
    }

    static void Relayout(VisualElement root)
    {
        // Cells with no size yet or no native view are left alone.
        if (root.Width <= 0 || root.Height <= 0 || root.Handler?.PlatformView is not UIView view)
        {
            return;
        }

        var margin = (root as View)?.Margin ?? default;
        var container = (double)(view.Superview?.Bounds.Width ?? 0);
        // Example: with a 390-wide superview, 390 is used. With no superview, a 370-wide cell with
        // margins of 10 and 10 also gets 390.
        var width = container > 0 ? container : root.Width + margin.HorizontalThickness;
        var height = root.Height + margin.VerticalThickness;

        IView element = root;
        // Measuring with unbounded height lets the content grow. Arrange then uses the current
        // height plus the vertical margin.
        element.Measure(width, double.PositiveInfinity);
        element.Arrange(new Rect(0, 0, width, height));
        SetNeedsLayout(view);
        view.LayoutIfNeeded();
    }

    /// <summary>
    /// Marks the view and all its descendants, so LayoutIfNeeded also lays out nested native views.
    /// </summary>
    static void SetNeedsLayout(UIView view)
    {
        view.SetNeedsLayout();
        foreach (var subview in view.Subviews)
        {
            SetNeedsLayout(subview);
        }
    }
}
