#if ANDROID
using Android.Content;
#elif IOS
using Microsoft.Maui.Platform;
using UIKit;
using BreathCompanion.Utils;
#endif
namespace BreathCompanion.Controls;

[Obsolete("This control seems no longer needed with the latest MAUI versions. It may be removed in the future.")]
public class FixedBottomKeyboardGrid : Grid
{
    public static readonly BindableProperty OriginalMarginProperty =
        BindableProperty.Create(
            propertyName: "OriginalMargin",
            returnType: typeof(Thickness),
            declaringType: typeof(FixedBottomKeyboardGrid),
            defaultValue: default(Thickness),
            defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty IgnoredBottomHeightProperty =
        BindableProperty.Create(
            propertyName: "IgnoredBottomHeight",
            returnType: typeof(double),
            declaringType: typeof(FixedBottomKeyboardGrid),
            defaultValue: 0d,
            defaultBindingMode: BindingMode.OneWay);

    public Thickness OriginalMargin
    {
        get => (Thickness)GetValue(OriginalMarginProperty);
        set => SetValue(OriginalMarginProperty, value);
    }

    public double IgnoredBottomHeight
    {
        get => (double)GetValue(IgnoredBottomHeightProperty);
        set => SetValue(IgnoredBottomHeightProperty, value);
    }

    public FixedBottomKeyboardGrid()
    {
        UIKeyboard.Notifications.ObserveWillShow(OnKeyboardShowing);
        UIKeyboard.Notifications.ObserveWillHide(OnKeyboardHiding);
    }

    private void OnKeyboardShowing(object? sender, UIKeyboardEventArgs args)
    {
        if (AppShell.InternalCurrent.CurrentPage is not ContentPage) return;
        try
        {
            var context = Handler?.MauiContext;
            if (context == null)
                return;
            var firstResponder = this.ToPlatform(context).FindFirstResponder();
            var trackedRect = firstResponder?.InputAccessoryView;

            Margin = new Thickness(Margin.Left, Margin.Top, Margin.Right,
                (Margin.Bottom + trackedRect?.Frame.Height.Value - IgnoredBottomHeight) ?? 0);
        }
        catch
        {
        }
    }

    private void OnKeyboardHiding(object? sender, UIKeyboardEventArgs args)
    {
        Margin = OriginalMargin;
    }
}
