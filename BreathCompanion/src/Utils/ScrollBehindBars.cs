using UIKit;

namespace BreathCompanion.Utils;

// Keeps the end of a CollectionView's content clear of the page's bottom safe area and of visible tab bars by
// setting a manual bottom content inset. Where enabled, it also gives the list horizontal margins that follow the
// page's safe area. Re-applied when the list is loaded or resized, and again shortly afterwards.
internal static class ScrollBehindBars
{
    public static void Attach(CollectionView collectionView)
    {
        // Remove-then-add keeps one handler each, even when Attach is called more than once.
        collectionView.SizeChanged -= OnLayoutChanged;
        collectionView.SizeChanged += OnLayoutChanged;
        collectionView.Loaded -= OnLayoutChanged;
        collectionView.Loaded += OnLayoutChanged;
        // Also applies right away. This does nothing until the native views and a window exist.
        Apply(collectionView);
    }

    static void OnLayoutChanged(object sender, EventArgs e)
    {
        if (sender is not CollectionView collectionView)
        {
            return;
        }

        Apply(collectionView);

        // Bars may settle after this view's layout pass, so apply again a little later.
        collectionView.Dispatcher.Dispatch(() => Apply(collectionView));
        // Each resize queues three more passes. The early return on an unchanged inset keeps the
        // repeats cheap.
        collectionView.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(500), () => Apply(collectionView));
        collectionView.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(1500), () => Apply(collectionView));
    }

    static void Apply(CollectionView collectionView)
    {
        // A native UICollectionView attached to a window is required, because all rects are
        // compared in window coordinates.
        if (collectionView.Handler?.PlatformView is not UIView view ||
            Find(view) is not { } scrollView ||
            scrollView.Window is not { } window)
        {
            return;
        }

        var page = PageView(collectionView);
        if (page == null)
        {
            return;
        }

        if (Controls.ListInsets.GetIsEnabled(collectionView))
        {
            ApplyHorizontal(collectionView, view, scrollView, page);
        }

        // The bottom inset is how far the list reaches past the page's bottom safe area, or past the top of a
        // visible tab bar lying across it, measured in window coordinates, plus any extra space requested.
        var listRect = scrollView.ConvertRectToView(scrollView.Bounds, window);
        var pageRect = page.ConvertRectToView(page.Bounds, window);
        // Starts at the page's bottom minus its bottom safe-area inset. A tab bar can only raise
        // this line.
        double bottomObscured = pageRect.Bottom - page.SafeAreaInsets.Bottom;
        foreach (var bar in FindAll<UITabBar>(window))
        {
            var barRect = bar.ConvertRectToView(bar.Bounds, window);
            // Only visible, horizontal bars that overlap the list horizontally count. Min keeps
            // the highest top.
            if (IsVisible(bar) && barRect.Width > barRect.Height && barRect.Left < listRect.Right &&
                 barRect.Right > listRect.Left)
            {
                bottomObscured = Math.Min(bottomObscured, (double)barRect.Top);
            }
        }

        // For example, a list bottom of 844, a tab bar top of 761 and an extra of 10 give 93. A
        // list ending above the line gets only the extra.
        var expectedBottom = (nfloat)(Math.Max(0, (double)listRect.Bottom - bottomObscured) + Controls.ListInsets.GetExtraBottom(collectionView));

        var inset = scrollView.ContentInset;
        var manual = scrollView.ContentInsetAdjustmentBehavior == UIScrollViewContentInsetAdjustmentBehavior.Never;
        // Skipped when already manual and within half a point, so repeated passes do not reassign
        // the insets.
        if (manual && Math.Abs((double)(inset.Bottom - expectedBottom)) < 0.5)
        {
            return;
        }

        // Automatic adjustment is turned off so the system's safe-area inset is not added on top
        // of the manual one.
        scrollView.ContentInsetAdjustmentBehavior = UIScrollViewContentInsetAdjustmentBehavior.Never;
        scrollView.ContentInset = new UIEdgeInsets(inset.Top, inset.Left, expectedBottom, inset.Right);
        var indicators = scrollView.VerticalScrollIndicatorInsets;
        // The scroll indicator gets the same bottom inset, so it stops where the content does.
        scrollView.VerticalScrollIndicatorInsets =
            new UIEdgeInsets(indicators.Top, indicators.Left, expectedBottom, indicators.Right);
    }

    static void ApplyHorizontal(
        CollectionView collectionView, UIView view, UIScrollView scrollView, UIView pageView)
    {
        if (view.Superview is not { } parent)
        {
            return;
        }

        var parentRect = parent.ConvertRectToView(parent.Bounds, pageView);
        var pageInset = pageView.SafeAreaInsets;

        // Only the part of the page's safe area that the list's parent actually reaches into is inset.
        var leftInset = Math.Max(0d, pageInset.Left - parentRect.Left);
        var rightInset = Math.Max(0d, parentRect.Right - (pageView.Bounds.Width - pageInset.Right));

        // Swapped in right-to-left layouts, so each margin side lines up with its safe area.
        if (RtlSafeArea.IsRightToLeft(view))
        {
            (leftInset, rightInset) = (rightInset, leftInset);
        }

        // When the list fills its parent from the top, the parent clips instead of the list itself.
        var fillsPage = Math.Abs(parent.Bounds.Height - view.Frame.Height) < 1 && Math.Abs(view.Frame.Top) < 1;
        // Parent clipping is only ever turned on here, never off.
        parent.ClipsToBounds = parent.ClipsToBounds || fillsPage;
        view.ClipsToBounds = !fillsPage;
        scrollView.ClipsToBounds = !fillsPage;

        var margin = collectionView.Margin;
        // Unchanged margins return early, so the host and cells are not touched on every pass.
        if (Math.Abs(margin.Left - leftInset) < 0.5 && Math.Abs(margin.Right - rightInset) < 0.5)
        {
            return;
        }

        collectionView.Margin = new Thickness(leftInset, margin.Top, rightInset, margin.Bottom);
        // Only the nearest IListInsetsHost is told. Without one, just the Margin changes.
        for (var ancestor = collectionView.Parent; ancestor != null; ancestor = ancestor.Parent)
        {
            if (ancestor is not Controls.IListInsetsHost host)
            {
                continue;
            }

            // The nearest host is told about the insets; the cells are then laid out again for the new width.
            host.SetListInsets(new Thickness(leftInset, 0d, rightInset, 0d));
            // Deferred so the cells are laid out again after the new margin has taken effect.
            collectionView.Dispatcher.Dispatch(() =>
            {
                CellRelayout.RelayoutAll(collectionView);

                if (scrollView is UICollectionView cv)
                {
                    cv.CollectionViewLayout.InvalidateLayout();
                }
            });
            return;
        }
    }

    /// <summary>
    /// Returns the nearest ancestor page that has a native view. Pages without a handler are
    /// skipped.
    /// </summary>
    static UIView? PageView(Element element)
    {
        for (var current = element.Parent; current != null; current = current.Parent)
        {
            if (current is Page page && page.Handler?.PlatformView is UIView view)
            {
                return view;
            }
        }

        return null;
    }

    static bool IsVisible(UIView view)
    {
        for (var current = view; current != null; current = current.Superview)
        {
            // A bar counts as hidden when it or any ancestor is hidden or nearly transparent.
            if (current.Hidden || current.Alpha < 0.01f)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Depth-first and lazy. It includes the view itself.
    /// </summary>
    static IEnumerable<T> FindAll<T>(UIView view) where T : UIView
    {
        if (view is T match)
        {
            yield return match;
        }

        foreach (var subview in view.Subviews)
        {
            foreach (var descendant in FindAll<T>(subview))
            {
                yield return descendant;
            }
        }
    }

    /// <summary>
    /// Returns the first match in depth-first order, checking the view itself first.
    /// </summary>
    static UICollectionView? Find(UIView view)
    {
        if (view is UICollectionView collectionView)
        {
            return collectionView;
        }

        foreach (var subview in view.Subviews)
        {
            if (Find(subview) is { } match)
            {
                return match;
            }
        }

        return null;
    }
}
