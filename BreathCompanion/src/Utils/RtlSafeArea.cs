using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using UIKit;

namespace BreathCompanion.Utils;

// In right-to-left layouts, shifts a view placed inside a MauiView horizontally by the difference between the
// parent's left and right safe-area padding. The padding is read through MAUI's non-public members, so the
// correction is skipped when those are not found.
internal static class RtlSafeArea
{
    /// <summary>
    /// Null when MauiView has no such member. Register then installs nothing.
    /// </summary>
    static readonly FieldInfo SafeAreaField =
        typeof(MauiView).GetField("_safeArea", BindingFlags.Instance | BindingFlags.NonPublic);

    static readonly PropertyInfo AppliesProperty =
        typeof(MauiView).GetProperty("AppliesSafeAreaAdjustments", BindingFlags.Instance | BindingFlags.NonPublic);

    static readonly ConditionalWeakTable<UIView, CorrectionState> Corrections = new();

    /// <summary>
    /// These attributes keep trimming from removing the members that are read through reflection.
    /// </summary>
    [DynamicDependency("_safeArea", typeof(MauiView))]
    [DynamicDependency("AppliesSafeAreaAdjustments", typeof(MauiView))]
    [DynamicDependency("CellSafeAreaOverride", typeof(MauiView))]
    [DynamicDependency(
        DynamicallyAccessedMemberTypes.PublicProperties,
        "Microsoft.Maui.Platform.SafeAreaPadding",
        "Microsoft.Maui")]
    public static void Register()
    {
        // Without the non-public members there is nothing to correct with.
        if (SafeAreaField == null || AppliesProperty == null)
        {
            return;
        }

        // Runs after every MAUI frame update of any view, so the shift is applied again after each
        // layout.
        ViewHandler.ViewCommandMapper.AppendToMapping("Frame", (handler, _, _) =>
        {
            Correct(handler);
        });
    }

    public static bool IsRightToLeft(UIView view) =>
        view.EffectiveUserInterfaceLayoutDirection == UIUserInterfaceLayoutDirection.RightToLeft;

    static void Correct(IViewHandler handler)
    {
        // Prefers ContainerView, the view that sits in the superview when there is one. Only
        // children placed directly in a right-to-left MauiView are corrected.
        if ((handler.ContainerView ?? handler.PlatformView) is not UIView kidView
            || kidView.Superview is not MauiView parent
            || !IsRightToLeft(parent))
        {
            return;
        }

        var delta = HorizontalOffset(parent);
        // Shifts under half a point are ignored.
        if (Math.Abs(delta) < 0.5 || IsOscillating(kidView))
        {
            return;
        }

        var center = kidView.Center;
        // Moving the center keeps the size unchanged. With a left padding of 47 and a right
        // padding of 0, the view moves 47 points to the right.
        kidView.Center = new CoreGraphics.CGPoint(center.X + (nfloat)delta, center.Y);
    }

    static bool IsOscillating(UIView view)
    {
        // TickCount64 is in milliseconds and does not go backwards.
        var now = Environment.TickCount64;
        var state = Corrections.GetOrCreateValue(view);
        if (now - state.WindowStart > CorrectionWindowMs)
        {
            state.WindowStart = now;
            state.Count = 0;
        }

        // The 13th correction within one 500 ms window and all later ones are skipped until the
        // window expires.
        return ++state.Count > MaxCorrectionsPerWindow;
    }

    static double HorizontalOffset(MauiView parent)
    {
        var padding =
            AppliesProperty.GetValue(parent) is true
                ? SafeAreaField.GetValue(parent)
                : CellOverrideProperty?.GetValue(parent);
        if (padding == null)
        {
            return 0;
        }

        var type = padding.GetType();
        // Read by name because the padding type is not public. A missing or non-double value
        // counts as 0.
        var left = type.GetProperty("Left")?.GetValue(padding) is double l ? l : 0;
        var right = type.GetProperty("Right")?.GetValue(padding) is double r ? r : 0;
        return left - right;
    }

    /// <summary>
    /// May be null. Then padding is null whenever adjustments are not applied, and no shift
    /// happens.
    /// </summary>
    static readonly PropertyInfo CellOverrideProperty =
        typeof(MauiView).GetProperty("CellSafeAreaOverride", BindingFlags.Instance | BindingFlags.NonPublic);

    // Caps the corrections per view within a time window, so a layout pass that keeps re-triggering the
    // Frame mapping cannot loop indefinitely.
    const int MaxCorrectionsPerWindow = 12;

    const long CorrectionWindowMs = 500;

    sealed class CorrectionState
    {
        public long WindowStart;

        public int Count;
    }
}
