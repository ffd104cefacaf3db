using Microsoft.Maui.Layouts;

namespace BreathCompanion.Controls;

/// <summary>
/// Special layout for displaying Popup.
/// </summary>
public class PopupLayout : AbsoluteLayout
{
    internal event EventHandler? MeasureConstraintsChanged;
    
    /// <inheritdoc />
    protected override ILayoutManager CreateLayoutManager() => new PopupLayoutManager(this); 

    /// <summary>
    /// Raised when Measure is called with new constraints.
    /// </summary>
    /// <remarks><see cref="ILayoutManager.Measure"/> might not be called with the same constraints as the last call to <see cref="IView.Measure"/> if one of the
    /// children's <see cref="IView.WidthRequest"/> or <see cref="IView.HeightRequest"/> changed non linearly.</remarks>
    void OnMeasureConstraintsChanged()
    {
        // Dispatched so listeners run after the current measure pass returns instead of
        // re-entering layout from inside Measure.
        Dispatcher.Dispatch(() => MeasureConstraintsChanged?.Invoke(this, EventArgs.Empty));
    }

    /// <summary>
    /// <see cref="ILayoutManager"/> implementation for Absolute layouts
    /// </summary>
    public class PopupLayoutManager : AbsoluteLayoutManager
    {
        readonly PopupLayout _popupLayout;

        /// <summary>
        /// Constraints from the last finite measure and the largest sizes reported since they
        /// changed.
        /// </summary>
        double _lastWidthConstraint;
        double _lastHeightConstraint;
        double _lastFinalHeight;
        double _lastFinalWidth;

        /// <summary>
        /// Create new PopupLayoutManager
        /// </summary>
        /// <param name= "absoluteLayout">AbsoluteLayout instance.</param>
        public PopupLayoutManager(IAbsoluteLayout absoluteLayout) : base(absoluteLayout)
        {
            _popupLayout = (PopupLayout)absoluteLayout;
        }

        /// <inheritdoc />
        public override Size Measure(double widthConstraint, double heightConstraint)
        {
            // Unbounded measure passes never count as a constraint change.
            if (double.IsFinite(widthConstraint) && double.IsFinite(heightConstraint))
            {
                // The 0.01 tolerance ignores rounding noise between passes.
                if (Math.Abs(widthConstraint - _lastWidthConstraint) > 0.01 ||
                    Math.Abs(heightConstraint - _lastHeightConstraint) > 0.01)
                {
                    _lastWidthConstraint = widthConstraint;
                    _lastHeightConstraint = heightConstraint;

                    // No event on the first pass: nothing has been reported yet, so listeners have
                    // nothing stale to redo.
                    if (_lastFinalWidth > 0 || _lastFinalHeight > 0)
                    {
                        // Reset so the popup may shrink to fit the new space.
                        _lastFinalHeight = 0;
                        _lastFinalWidth = 0;
                        _popupLayout.OnMeasureConstraintsChanged();
                    }
                }
            }

            var maximumHeight = 0d;
            var maximumWidth = 0d;

            foreach (var child in _popupLayout)
            {
                if (child.Visibility == Visibility.Collapsed)
                {
                    continue;
                }
                // Infinite constraints give each child its natural size, so content is not clipped
                // before the popup is sized.
                var measure = child.Measure(double.PositiveInfinity, double.PositiveInfinity);
                maximumHeight = Math.Max(maximumHeight, measure.Height);
                maximumWidth = Math.Max(maximumWidth, measure.Width);
            }
            
            // Max makes the size only grow while constraints stay the same: after 300 tall,
            // content measuring 200 still reports 300 until the space changes.
            _lastFinalHeight = Math.Max(_lastFinalHeight, ResolveConstraints(heightConstraint, AbsoluteLayout.Height, maximumHeight, 0, double.PositiveInfinity));
            _lastFinalWidth = Math.Max(_lastFinalWidth, ResolveConstraints(widthConstraint, AbsoluteLayout.Width, maximumWidth, 0, double.PositiveInfinity));
            return new Size(_lastFinalWidth, _lastFinalHeight);
        }
    }
}
