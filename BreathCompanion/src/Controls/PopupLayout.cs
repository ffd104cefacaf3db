  using System;
  using Microsoft.Maui;
  using Microsoft.Maui.Controls;
  using Microsoft.Maui.Graphics;
  using Microsoft.Maui.Layouts;
  
  namespace BreathCompanion.Controls;
  
  /// <summary>
  /// Absolute layout whose measured size grows with its content and only shrinks after the measure
  /// constraints change.
  /// </summary>
  public class PopupLayout : AbsoluteLayout
  {
      /// <summary>
      /// Raised on the UI thread through the dispatcher, only after a size has been returned and
      /// the constraints then change.
      /// </summary>
      internal event EventHandler? MeasureConstraintsChanged;
  
      protected override ILayoutManager CreateLayoutManager() {
          return new PopupLayoutManager(this);
      }
      
      private void OnMeasureConstraintsChanged() {
          // We need this indirection using Dispatch() to the UI thread just in case anybody is listening to the
          // MeasureInvalidated event to resize the popup size (which causes MeasureInvalidated to fire again).
          // If we don't do this, we'd get a deadlock when MeasureInvalidated is fired from within Layout()
          Dispatcher.Dispatch(() => {
              MeasureConstraintsChanged?.Invoke(this, EventArgs.Empty);
          });
      }
          
      /// <summary>
      /// A layout manager that delegates to the standard AbsoluteLayoutManager and
      /// guarantees popup size will always grow at least to their initial MinimumWidthRequest 
      /// and MinimumHeightRequest.
      /// </summary>
      public class PopupLayoutManager : AbsoluteLayoutManager
      {
          private readonly PopupLayout _popupLayout;
          private double _lastWidthConstraint;
          private double _lastHeightConstraint;
          private double _lastFinalHeight;
          private double _lastFinalWidth;
  
          public PopupLayoutManager(IAbsoluteLayout absoluteLayout) : base(absoluteLayout) {
              // The cast throws if the layout is not a PopupLayout; CreateLayoutManager always
              // passes the popup itself.
              _popupLayout = (PopupLayout)absoluteLayout;
          }
          
          public override Size Measure(double widthConstraint, double heightConstraint) {
              // The only time we possibly need to clear the size caches once we've measured once is if the
              // measure constraints change, so check for that case:
              if (double.IsFinite(widthConstraint) && double.IsFinite(heightConstraint)) {
                  // The 0.01 tolerance keeps tiny floating-point differences from counting as a
                  // change; infinite constraints are never recorded.
                  if ((Math.Abs(widthConstraint - _lastWidthConstraint) > 0.01) ||
                      (Math.Abs(heightConstraint - _lastHeightConstraint) > 0.01)) {
                      _lastWidthConstraint = widthConstraint;
                      _lastHeightConstraint = heightConstraint;
                      
                      // If we've finished our first measure and the measure constraints have changed, we must
                      // tell the popup to re-measure, and we need to do that by firing the MeasureInvalidated 
                      // event on the popup. (One of the rare times it is necessary for a layout manager
                      // to signal a re-measure to the view.) 
                      //
                      // For us this happens when the when the popup has changed size since we originally 
                      // measured initial content size (which happens when you SIP the keyboard). In that case,
                      // the user wants the popup to resize in response, so we also clear our size cache to
                      // allow shrinking.
                      if ((_lastFinalWidth > 0.0) || (_lastFinalHeight > 0.0) ) {
                          // Zeroing the cache lets the Math.Max steps below accept a smaller size,
                          // so this is the only path that allows shrinking.
                          _lastFinalHeight = 0;
                          _lastFinalWidth = 0;
                          _popupLayout.OnMeasureConstraintsChanged();
                      }
                  }
              }
              // We need to measure the original content children's _minimum content width and height_, because
              // that's what we care about and what we'll base our growth on.
              double width = 0;
              double height = 0;
              
              foreach (var child in _popupLayout) {
                  // Collapsed children add nothing to the size, so hiding one can lower the
                  // measured content size.
                  if (child.Visibility == Visibility.Collapsed) {
                      continue;
                  }
                  // An unbounded measure gives each child's natural size instead of one clipped to
                  // the popup's current bounds.
                  var measure = child.Measure(Double.PositiveInfinity, Double.PositiveInfinity);
                  height = Math.Max(height, measure.Height);
                  width = Math.Max(width, measure.Width);
              }
  
              //
              // Grow the popup to match content, but never below the minimum size set in the layout request
              // or below the last height or width request. And this assumes that we'll only ever receive
              // "atMost" measure calls based on what we return from this measure request - the only behavior
              // exhibited by the iOS and Android popup controls
              //
              _lastFinalHeight =
                  Math.Max(_lastFinalHeight, LayoutManager.ResolveConstraints(
                      heightConstraint,
                      ((IView)AbsoluteLayout).Height,
                      height,
                      min: 0));
              // Math.Max keeps the largest width since the last reset, so a cached 300 with a new
              // result of 250 still returns 300.
              _lastFinalWidth = 
                  Math.Max(_lastFinalWidth, LayoutManager.ResolveConstraints(
                      widthConstraint,
                      ((IView)AbsoluteLayout).Width,
                      width,
                      min: 0));
              return new Size(_lastFinalWidth, _lastFinalHeight);
          }
      }
  }
