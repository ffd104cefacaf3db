/*
 * Gives a CollectionView on iOS a layout whose item height is estimated from one measured item,
 * instead of MAUI's default sizing. SelectLayout measures the first item of ItemsSource with its
 * template at the available column width. It caches that height along with the template and width
 * it was measured at, then builds a vertical grid or list layout through MAUI's internal layout
 * factory, reached by reflection. Any missing piece or failure falls back to the base layout.
 * Register hooks the ItemsSource mapping so the handler watches collection changes and asks for a
 * new layout once an estimate becomes possible. The nested controller keeps strong references to
 * every dequeued view and releases those that have left the view hierarchy.
 */
using Microsoft.Maui.Controls.Handlers.Items2;
using Microsoft.Maui.Platform;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using MauiView = Microsoft.Maui.Controls.View;
using UIKit;

namespace BreathCompanion.Handlers;

/// <summary>
/// CollectionView handler that measures the first item once and uses its height
/// as the estimated item size for vertical grid and list layouts. When no estimate
/// can be made, MAUI's normal layout path is used.
/// </summary>
public class EstimatedCollectionViewHandler : CollectionViewHandler2
{
    // MAUI's layout factory and its info types are internal, so they are reached
    // by reflection.
    private const string Items2Namespace = "Microsoft.Maui.Controls.Handlers.Items2.";
    /// <summary>
    /// The factory methods are static and internal, so they need the NonPublic flag to be found.
    /// </summary>
    private const BindingFlags StaticNonPublic = BindingFlags.Static | BindingFlags.NonPublic;

    private static readonly Assembly ControlsAssembly = typeof(CollectionViewHandler2).Assembly;
    /// <summary>
    /// GetType returns null when the named type is absent, so every reflected member is nullable
    /// and checked before use.
    /// </summary>
    private static readonly Type? FactoryType = ControlsAssembly.GetType(Items2Namespace + "LayoutFactory2");
    private static readonly Type? GroupingInfoType = ControlsAssembly.GetType(Items2Namespace + "LayoutGroupingInfo");
    private static readonly Type? HeaderFooterInfoType = ControlsAssembly.GetType(Items2Namespace + "LayoutHeaderFooterInfo");
    private static readonly Type? SnapInfoType = ControlsAssembly.GetType(Items2Namespace + "LayoutSnapInfo");
    private static readonly MethodInfo? CreateGridLayout = FactoryType?.GetMethod("CreateGridLayout", StaticNonPublic);
    private static readonly MethodInfo? CreateListLayout = FactoryType?.GetMethod("CreateListLayout", StaticNonPublic);

    /// <summary>
    /// Kept so the same collection can be unsubscribed later; a collection that outlives the
    /// handler would otherwise keep it alive through the event.
    /// </summary>
    private INotifyCollectionChanged? _observedSource;
    private DataTemplate? _estimateTemplate;
    /// <summary>
    /// Zero means no usable estimate; the template and width it was measured with are stored beside
    /// it for IsEstimateCurrent.
    /// </summary>
    private double _estimate;
    private double _estimateWidth;

    private UIView? NativeView => PlatformView as UIView;

    /// <summary>
    /// These counters read the controller's tracking state and return neutral values when the
    /// controller is not a CellRetainingController.
    /// </summary>
    internal int RetainedViewCount => (Controller as CellRetainingController)?.RetainedCount ?? 0;
    internal IReadOnlyList<nint> UnheldViewHandles => (Controller as CellRetainingController)?.UnheldHandles ?? Array.Empty<nint>();
    internal bool RetainsView(nint handle) => (Controller as CellRetainingController)?.Retains(handle) ?? false;
    internal int ReleasedViewCount => (Controller as CellRetainingController)?.ReleasedCount ?? 0;

    public static void Register()
    {
        // The mapper is shared by every CollectionViewHandler2, so this action runs for all of
        // them; the cast limits the work to this handler type.
        CollectionViewHandler2.Mapper.AppendToMapping(nameof(Microsoft.Maui.Controls.CollectionView.ItemsSource), (handler, _) =>
        {
            (handler as EstimatedCollectionViewHandler)?.ObserveItemsSource();
        });
    }

    protected override void DisconnectHandler(UIView platformView)
    {
        // Unsubscribing comes before the controller's views are released and the base teardown
        // runs.
        StopObserving();
        (Controller as CellRetainingController)?.ReleaseAll();
        base.DisconnectHandler(platformView);
    }

    protected override ItemsViewController2<Microsoft.Maui.Controls.ReorderableItemsView> CreateController(Microsoft.Maui.Controls.ReorderableItemsView newElement, UICollectionViewLayout layout)
    {
        // Supplying this controller is what turns on the view tracking below.
        return new CellRetainingController(newElement, layout);
    }

    // Tracks every cell and supplementary view handed to UIKit and releases the
    // discarded ones whenever UIKit asks for another view or memory runs low.
    internal sealed class CellRetainingController : ReorderableItemsViewController2<Microsoft.Maui.Controls.ReorderableItemsView>
    {
        // Strong references to every view dequeued and not yet released.
        private readonly HashSet<UICollectionReusableView> _issuedViews = new();

        public CellRetainingController(Microsoft.Maui.Controls.ReorderableItemsView itemsView, UICollectionViewLayout layout)
            : base(itemsView, layout)
        {
        }

        // Only the dequeue paths are wrapped; everything else keeps the base behaviour.
        public override UICollectionViewCell GetCell(UICollectionView collectionView, Foundation.NSIndexPath indexPath)
        {
            // Each dequeue first sweeps views discarded since the last call, so the set shrinks as
            // UIKit keeps asking for views.
            ReleaseDiscardedViews();
            var cell = base.GetCell(collectionView, indexPath);
            // UIKit reuses cells, so the same instance can come back; the HashSet keeps one entry
            // per view.
            _issuedViews.Add(cell);
            return cell;
        }

        public override UICollectionReusableView GetViewForSupplementaryElement(UICollectionView collectionView, Foundation.NSString elementKind, Foundation.NSIndexPath indexPath)
        {
            ReleaseDiscardedViews();
            var view = base.GetViewForSupplementaryElement(collectionView, elementKind, indexPath);
            _issuedViews.Add(view);
            return view;
        }

        public override void DidReceiveMemoryWarning()
        {
            ReleaseDiscardedViews();
            base.DidReceiveMemoryWarning();
        }

        internal int RetainedCount => _issuedViews.Count;

        /// <summary>
        /// Reports which tracked views a sweep would release now, without releasing them.
        /// </summary>
        internal IReadOnlyList<nint> UnheldHandles =>
            [.. _issuedViews.Where(IsDiscarded).Select(v => v.Handle.Handle)];

        internal bool Retains(nint handle) => _issuedViews.Any(v => v.Handle.Handle == handle);

        /// <summary>
        /// Counts every view a sweep removes, including disposed ones; ReleaseAll clears the set
        /// without changing this count.
        /// </summary>
        internal int ReleasedCount { get; private set; }

        // Called when the handler disconnects and when the controller is disposed.
        internal void ReleaseAll() => _issuedViews.Clear();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseAll();
            }

            base.Dispose(disposing);
        }

        private static bool IsDiscarded(UICollectionReusableView view)
        {
            // A disposed view has a zero handle; such entries only need removing
            // from the tracking set.
            if (view.Handle == IntPtr.Zero)
            {
                return true;
            }

            // Both conditions must hold, so a view still in a superview is kept whatever its
            // native retain count.
            return view.Superview == null
                && view.RetainCount <= 1;
        }

        private void ReleaseDiscardedViews()
        {
            // Removals are collected first because a HashSet cannot be changed while it is being
            // enumerated; the list is only allocated when something is found.
            List<UICollectionReusableView>? discarded = null;
            foreach (var view in _issuedViews)
            {
                if (IsDiscarded(view))
                {
                    (discarded ??= new()).Add(view);
                }
            }
            if (discarded == null)
            {
                return;
            }
            foreach (var view in discarded)
            {
                _issuedViews.Remove(view);
                ReleasedCount++;
                if (view.Handle == IntPtr.Zero)
                {
                    // The view is already disposed; there is nothing left to detach.
                    continue;
                }
                // Detach this container's direct subviews.
                foreach (var subview in (view as UICollectionViewCell)?.ContentView.Subviews ?? view.Subviews)
                {
                    // For a cell, the subviews are taken from its ContentView rather than from the
                    // cell itself; only this one level is removed.
                    subview.RemoveFromSuperview();
                }
            }
        }
    }

    /// <summary>
    /// These attributes keep the trimmer from removing the internal types and members that are only
    /// reached by reflection.
    /// </summary>
    [DynamicDependency(DynamicallyAccessedMemberTypes.NonPublicMethods, "Microsoft.Maui.Controls.Handlers.Items2.LayoutFactory2", "Microsoft.Maui.Controls")]
    [DynamicDependency(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.PublicProperties, "Microsoft.Maui.Controls.Handlers.Items2.LayoutGroupingInfo", "Microsoft.Maui.Controls")]
    [DynamicDependency(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.PublicProperties, "Microsoft.Maui.Controls.Handlers.Items2.LayoutHeaderFooterInfo", "Microsoft.Maui.Controls")]
    [DynamicDependency(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.PublicProperties, "Microsoft.Maui.Controls.Handlers.Items2.LayoutSnapInfo", "Microsoft.Maui.Controls")]
    protected override UICollectionViewLayout SelectLayout()
    {
        // The first item is measured again only when there is no estimate or the template or width
        // has changed; a width of 390 measured earlier still counts for 390.4 but not for 844.
        if (!IsEstimateCurrent())
        {
            _estimateTemplate = VirtualView?.ItemTemplate;
            _estimate = MeasureFirstItem(out _estimateWidth);
        }
        // Every failed measurement yields 0, which lands here.
        if (_estimate <= 0)
        {
            return base.SelectLayout();
        }

        try
        {
            // A null result means a reflected member is missing or the layout is not vertical;
            // exceptions from the reflective calls also fall back.
            return CreateEstimatedLayout(_estimate) ?? base.SelectLayout();
        }
        catch (Exception)
        {
            return base.SelectLayout();
        }
    }

    private UICollectionViewLayout? CreateEstimatedLayout(double estimate)
    {
        // All five members must exist; Snap relies on this check when it uses SnapInfoType with
        // the null-forgiving operator.
        if (CreateGridLayout == null || CreateListLayout == null ||
            GroupingInfoType == null || HeaderFooterInfoType == null || SnapInfoType == null)
        {
            return null;
        }

        var items = VirtualView;
        // The parameterless constructor supplies the defaults, and the flags are set only for
        // grouped views.
        var grouping = Activator.CreateInstance(GroupingInfoType);
        if (items.IsGrouped)
        {
            Set(grouping, "IsGrouped", true);
            Set(grouping, "HasHeader", items.GroupHeaderTemplate != null);
            Set(grouping, "HasFooter", items.GroupFooterTemplate != null);
        }

        var headerFooter = Activator.CreateInstance(HeaderFooterInfoType);
        Set(headerFooter, "HeaderTemplate", items.HeaderTemplate);
        Set(headerFooter, "FooterTemplate", items.FooterTemplate);
        if (items.Header is MauiView header)
        {
            Set(headerFooter, "HeaderView", header);
        }
        if (items.Footer is MauiView footer)
        {
            Set(headerFooter, "FooterView", footer);
        }
        // A header counts as present when either a header object or a header template is set; the
        // footer follows the same rule.
        Set(headerFooter, "HasHeader", items.Header != null || items.HeaderTemplate != null);
        Set(headerFooter, "HasFooter", items.Footer != null || items.FooterTemplate != null);

        var estimated = NSCollectionLayoutDimension.CreateEstimated((NFloat)estimate);
        var fullWidth = NSCollectionLayoutDimension.CreateFractionalWidth(1);

        switch (items.ItemsLayout)
        {
            case Microsoft.Maui.Controls.GridItemsLayout grid when grid.Orientation == Microsoft.Maui.Controls.ItemsLayoutOrientation.Vertical:
                // Clamping the span to at least 1 keeps 1/span finite; a span of 3 gives each item
                // a third of the width. Invoke binds arguments by position, so their order must
                // match the internal method's parameters.
                var span = Math.Max(1, grid.Span);
                var snap = Snap(grid.SnapPointsType, grid.SnapPointsAlignment);
                return (UICollectionViewLayout)(CreateGridLayout.Invoke(null,
                    [UICollectionViewScrollDirection.Vertical, grouping!, headerFooter!, snap,
                     NSCollectionLayoutDimension.CreateFractionalWidth((float)1 / span),
                     estimated, fullWidth, estimated,
                     grid.VerticalItemSpacing, grid.HorizontalItemSpacing, span, grid])!);
            case Microsoft.Maui.Controls.LinearItemsLayout list when list.Orientation == Microsoft.Maui.Controls.ItemsLayoutOrientation.Vertical:
                var listSnap = Snap(list.SnapPointsType, list.SnapPointsAlignment);
                // The list layout takes full width and the estimated height for both item and
                // group.
                return (UICollectionViewLayout)(CreateListLayout.Invoke(null,
                    [UICollectionViewScrollDirection.Vertical, grouping!, headerFooter!, listSnap,
                     fullWidth, estimated, fullWidth, estimated,
                     list.ItemSpacing, null!, list])!);
            // Horizontal layouts and other layout types get no estimate and use the base layout.
            default:
                return null;
        }
    }

    private static object Snap(Microsoft.Maui.Controls.SnapPointsType type, Microsoft.Maui.Controls.SnapPointsAlignment alignment)
    {
        var snap = Activator.CreateInstance(SnapInfoType!);
        Set(snap, "SnapType", type);
        // The property name is used exactly as the reflected type spells it; Set ignores names it
        // cannot find.
        Set(snap, "SnapAligment", alignment);
        return snap!;
    }

    private static void Set(object? target, string property, object? value)
    {
        // Does nothing when the target is null or has no public property with that name.
        target?.GetType().GetProperty(property)?.SetValue(target, value);
    }

    /// <summary>
    /// Returns 0 whenever no estimate can be made; width stays 0 if it returns before the width is
    /// known.
    /// </summary>
    private double MeasureFirstItem(out double width)
    {
        width = 0;
        if (VirtualView is not { } view ||
            view.ItemTemplate is not { } template ||
            MauiContext is not { } mauiContext)
        {
            return 0;
        }

        var item = FirstItem(view);
        if (item == null)
        {
            return 0;
        }
        // A selector is resolved to a concrete template for this item; a null result is caught by
        // the check below.
        if (template is Microsoft.Maui.Controls.DataTemplateSelector selector)
        {
            template = selector.SelectTemplate(item, view);
        }

        width = AvailableWidth(view);
        // Content that is not a MAUI View cannot be measured, so it also yields 0.
        if (width <= 0 || template?.CreateContent() is not MauiView content)
        {
            return 0;
        }

        try
        {
            // Parent and BindingContext are set before the platform view is created, so the
            // template measures with real item data.
            content.Parent = view;
            content.BindingContext = item;
            content.ToPlatform(mauiContext);
            // Width is fixed to one column and height is unbounded, so the result is the item's
            // desired height.
            var measured = content.Measure(width, double.PositiveInfinity);
            return measured.Height;
        }
        catch (Exception)
        {
            return 0;
        }
        finally
        {
            // Disconnect the measured template instance so its native handler
            // is not left behind.
            content.Handler?.DisconnectHandler();
            // The finally block runs on success and on failure, so the template instance never
            // stays attached.
            content.BindingContext = null;
            content.Parent = null;
        }
    }

    private double AvailableWidth(Microsoft.Maui.Controls.GroupableItemsView view)
    {
        // The MAUI width is preferred; before the first layout it is not positive, so native
        // bounds and then the window width are tried. A 390-wide window with span 2 gives 195.
        var width = view.Width > 0 ? view.Width : NativeView?.Bounds.Width ?? 0;
        if (width <= 0)
        {
            width = NativeView?.Window?.Bounds.Width ?? 0;
        }

        var span = view.ItemsLayout is Microsoft.Maui.Controls.GridItemsLayout grid ? Math.Max(1, grid.Span) : 1;
        return width / span;
    }

    /// <summary>
    /// Returns the first element, or for grouped views the first element of the first non-empty
    /// group that is enumerable; an empty or non-enumerable source gives null.
    /// </summary>
    private static object? FirstItem(Microsoft.Maui.Controls.GroupableItemsView view)
    {
        if (view.ItemsSource is not IEnumerable items)
        {
            return null;
        }
        foreach (var item in items)
        {
            if (!view.IsGrouped)
            {
                return item;
            }
            if (item is IEnumerable group)
            {
                foreach (var nested in group)
                {
                    return nested;
                }
            }
        }
        return null;
    }

    private void ObserveItemsSource()
    {
        // The old source is released first, so switching ItemsSource never leaves two
        // subscriptions.
        StopObserving();
        if (VirtualView?.ItemsSource is INotifyCollectionChanged observable)
        {
            _observedSource = observable;
            observable.CollectionChanged += OnItemsSourceCollectionChanged;
        }
        // This also runs for sources that raise no change events, since they may already hold
        // items.
        RefreshEstimate();
    }

    private void StopObserving()
    {
        if (_observedSource != null)
        {
            _observedSource.CollectionChanged -= OnItemsSourceCollectionChanged;
        }
        _observedSource = null;
    }

    private void OnItemsSourceCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // Once an estimate exists, later changes do not trigger remeasuring; only template or
        // width changes do, through IsEstimateCurrent.
        if (_estimate <= 0)
        {
            // The first item arrived after the initial layout ran.
            RefreshEstimate();
        }
    }

    private void RefreshEstimate()
    {
        // UpdateLayout is called only when a new measurement could succeed and would differ from
        // the cached one.
        if (VirtualView == null || NativeView == null || IsEstimateCurrent() ||
            AvailableWidth(VirtualView) <= 0 || FirstItem(VirtualView) == null)
        {
            return;
        }

        UpdateLayout();
    }

    private bool IsEstimateCurrent()
    {
        // Widths within 1 point are treated as equal, so tiny layout differences do not force a
        // remeasure.
        return _estimate > 0 && VirtualView is { } view && ReferenceEquals(view.ItemTemplate, _estimateTemplate) && Math.Abs(AvailableWidth(view) - _estimateWidth) < 1;
    }
}
