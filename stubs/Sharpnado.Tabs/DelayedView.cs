// Stand-in for Sharpnado.Tabs' DelayedView: holds the type of a view and creates it the first
// time the view switcher shows it, so tabs that are never opened never build their view.
namespace Sharpnado.Tabs;

public abstract class DelayedView : ContentView
{
    public static readonly BindableProperty AccentColorProperty = BindableProperty.Create(
        nameof(AccentColor), typeof(Color), typeof(DelayedView), null);

    public Color AccentColor
    {
        get => (Color)GetValue(AccentColorProperty);
        set => SetValue(AccentColorProperty, value);
    }

    public bool Animate { get; set; }

    public bool UseActivityIndicator { get; set; }

    internal abstract void LoadView();
}

public class DelayedView<TView> : DelayedView
    where TView : View, new()
{
    internal override void LoadView()
    {
        if (Content is TView)
            return;
        var view = new TView();
        Content = view;
        if (Animate && Handler is not null)
        {
            view.Opacity = 0;
            _ = view.FadeToAsync(1, 250);
        }
    }
}
