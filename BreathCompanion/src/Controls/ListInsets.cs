/*
 * Declares three attached properties that XAML can set on any bindable object as ListInsets.Name:
 * IsEnabled (default false), ExtraBottom (default 0) and RemeasureCells (default true). The static
 * Get and Set pairs only store and read these values.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;

// ---- Adjustments pour éviter la superposition ----
namespace BreathCompanion.Controls;

public static class ListInsets
{
    public static readonly BindableProperty IsEnabledProperty =
        BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(ListInsets), false);

    /// <summary>
    /// Stored as a double, and these accessors place no limit on its range or sign.
    /// </summary>
    public static readonly BindableProperty ExtraBottomProperty =
        BindableProperty.CreateAttached("ExtraBottom", typeof(double), typeof(ListInsets), 0d);

    public static readonly BindableProperty RemeasureCellsProperty =
        BindableProperty.CreateAttached("RemeasureCells", typeof(bool), typeof(ListInsets), true);

    /// <summary>
    /// XAML finds these accessors by the Get or Set prefix plus the name passed to CreateAttached,
    /// so renaming either one breaks markup that uses it.
    /// </summary>
    public static bool GetIsEnabled(BindableObject view)
        => (bool)view.GetValue(IsEnabledProperty);

    public static double GetExtraBottom(BindableObject view)
        => (double)view.GetValue(ExtraBottomProperty);
    public static void SetExtraBottom(BindableObject view, double value)
        => view.SetValue(ExtraBottomProperty, value);

    public static void SetIsEnabled(BindableObject view, bool value)
        => view.SetValue(IsEnabledProperty, value);

    public static bool GetRemeasureCells(BindableObject view)
        => (bool)view.GetValue(RemeasureCellsProperty);

    public static void SetRemeasureCells(BindableObject view, bool value)
        => view.SetValue(RemeasureCellsProperty, value);
}
