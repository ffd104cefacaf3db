namespace BreathCompanion.Controls;

/// <summary>
/// Holds one view that can be zoomed with two fingers (between MinScale and MaxScale) and moved
/// with one finger while zoomed; a double tap returns to MinScale.
/// </summary>
public class PinchToZoomContainer : ContentView
{
    /// <summary>
    /// MinScale and MaxScale are never checked against each other, and Math.Clamp throws when
    /// MinScale is greater than MaxScale.
    /// </summary>
    public static readonly BindableProperty MinScaleProperty =
        BindableProperty.Create(nameof(MinScale), typeof(double), typeof(PinchToZoomContainer), 1d);

    public static readonly BindableProperty MaxScaleProperty =
        BindableProperty.Create(nameof(MaxScale), typeof(double), typeof(PinchToZoomContainer), 4d);

    public double MinScale { get => (double)GetValue(MinScaleProperty); set => SetValue(MinScaleProperty, value); }
    public double MaxScale { get => (double)GetValue(MaxScaleProperty); set => SetValue(MaxScaleProperty, value); }

    private double _startScale = 1;
    private double _currentScale = 1;
    /// <summary>
    /// Translation left by the last finished pinch or pan; the next gesture starts from this
    /// offset.
    /// </summary>
    private double _startX;
    private double _startY;

    public PinchToZoomContainer()
    {
        var pinch = new PinchGestureRecognizer();
        pinch.PinchUpdated += OnPinchUpdated;
        GestureRecognizers.Add(pinch);

        var pan = new PanGestureRecognizer();
        pan.PanUpdated += OnPanUpdated;
        GestureRecognizers.Add(pan);

        var doubleTap = new TapGestureRecognizer { NumberOfTapsRequired = 2 };
        doubleTap.Tapped += (_, _) => Reset();
        GestureRecognizers.Add(doubleTap);
    }

    private void Reset()
    {
        if (Content is null) return;
        _currentScale = MinScale;
        Content.Scale = MinScale;
        Content.TranslationX = 0;
        Content.TranslationY = 0;
    }

    private void OnPinchUpdated(object? sender, PinchGestureUpdatedEventArgs e)
    {
        if (Content is null) return;

        switch (e.Status)
        {
            case GestureStatus.Started:
                _startScale = Content.Scale;
                // Scaling from the top-left corner lets the translation clamps below use zero as
                // the left and top edge.
                Content.AnchorX = 0;
                Content.AnchorY = 0;
                break;
            case GestureStatus.Running:
                // Each update adds its change times the start scale; at 1.5 with an update of 1.1,
                // the scale becomes 1.65 before clamping.
                _currentScale = Math.Clamp(_currentScale + (e.Scale - 1) * _startScale, MinScale, MaxScale);

                // Keep the point between the fingers under the fingers while scaling.
                double renderedX = Content.X + _startX;
                double deltaX = renderedX / Width;
                double deltaWidth = Width / (Content.Width * _startScale);
                double originX = (e.ScaleOrigin.X - deltaX) * deltaWidth;

                double renderedY = Content.Y + _startY;
                double deltaY = renderedY / Height;
                double deltaHeight = Height / (Content.Height * _startScale);
                double originY = (e.ScaleOrigin.Y - deltaY) * deltaHeight;

                double targetX = _startX - (originX * Content.Width) * (_currentScale - _startScale);
                double targetY = _startY - (originY * Content.Height) * (_currentScale - _startScale);

                // The offset stays between -Width*(scale-1) and 0, so the zoomed content always
                // covers the container; at 300 wide and scale 2 the range is -300 to 0.
                Content.TranslationX = Math.Clamp(targetX, -Content.Width * (_currentScale - 1), 0);
                Content.TranslationY = Math.Clamp(targetY, -Content.Height * (_currentScale - 1), 0);
                Content.Scale = _currentScale;
                break;
            case GestureStatus.Completed:
                // Saving the final offset lets a later pan or pinch continue from where this one
                // stopped.
                _startX = Content.TranslationX;
                _startY = Content.TranslationY;
                break;
        }
    }

    private void OnPanUpdated(object? sender, PanUpdatedEventArgs e)
    {
        // Panning has no effect until the content is zoomed past MinScale.
        if (Content is null || Content.Scale <= MinScale) return;

        switch (e.StatusType)
        {
            case GestureStatus.Running:
                Content.TranslationX = Math.Clamp(_startX + e.TotalX, -Content.Width * (Content.Scale - 1), 0);
                Content.TranslationY = Math.Clamp(_startY + e.TotalY, -Content.Height * (Content.Scale - 1), 0);
                break;
            case GestureStatus.Completed:
                _startX = Content.TranslationX;
                _startY = Content.TranslationY;
                break;
        }
    }
}
