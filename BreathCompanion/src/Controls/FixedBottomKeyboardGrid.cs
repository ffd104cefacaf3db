/*
 * Lifts this grid above the iOS keyboard's input accessory bar by growing its bottom margin when
 * the keyboard is about to appear, and puts back a stored margin when the keyboard is about to
 * hide. The constructor subscribes both handlers to UIKeyboard notifications, so every instance
 * reacts to every keyboard in the app. The show handler acts only while the shell's current page
 * is a ContentPage.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Platform;
using UIKit;
using BreathCompanion.Utils;

namespace BreathCompanion.Controls;

/// <summary>
/// Write this FixedBottomKeyboardGrid as XAML in case you have an button at the bottom you want to keep visible and above the keyboard
/// </summary>
[Obsolete("This control seems no longer needed with the latest MAUI versions. It may be removed in the future.")]
public class FixedBottomKeyboardGrid : Grid
{
    /// <summary>
    /// Margin restored on every keyboard hide, which replaces whatever the show handler added.
    /// </summary>
    public static readonly BindableProperty OriginalMarginProperty = BindableProperty.Create(nameof(OriginalMargin), typeof(Thickness), typeof(FixedBottomKeyboardGrid), default(Thickness), BindingMode.OneWay);
    public Thickness OriginalMargin
    {
        get => (Thickness)GetValue(OriginalMarginProperty);
        set => SetValue(OriginalMarginProperty, value);
    }

    /// <summary>
    /// Subtracted from the accessory bar height before that height is added to the margin. Example:
    /// with a bottom margin of 10, a bar of 44 and this set to 20, the bottom margin becomes 34.
    /// </summary>
    public static readonly BindableProperty IgnoredBottomHeightProperty = BindableProperty.Create(nameof(IgnoredBottomHeight), typeof(double), typeof(FixedBottomKeyboardGrid), 0.0, BindingMode.OneWay);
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
        if (AppShell.InternalCurrent.CurrentPage is ContentPage)
        {
            try
            {
                var mauiContext = Handler?.MauiContext;
                if (mauiContext is null)
                {
                    return;
                }
                // The height comes from the accessory view of the native view that holds focus
                // inside this grid. If there is no accessory view, the nullable sum is null and
                // the bottom margin becomes 0.
                var accessoryView = this.ToPlatform(mauiContext).FindFirstResponder()?.InputAccessoryView;
                this.Margin = new Thickness(
                   this.Margin.Left,
                   this.Margin.Top,
                   this.Margin.Right,
                  (this.Margin.Bottom + accessoryView?.Frame.Height - this.IgnoredBottomHeight) ?? 0);
            }
            catch
            {
                // Ignore
            }
        }
    }

    private void OnKeyboardHiding(object? sender, UIKeyboardEventArgs args)
    {
        this.Margin = this.OriginalMargin;
    }
}
