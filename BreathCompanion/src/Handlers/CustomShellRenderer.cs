/*
 * Docks a side panel view controller to the right of the iOS Shell's pages, with a 1-point divider
 * between them, and sizes all of them on every layout pass. The renderer also swaps in a
 * navigation bar tracker that paints the navigation controller's view with the shell background,
 * and a section renderer that holds off disposal while a pop is pending. AttachPanel and
 * DetachPanel keep the UIKit child-controller containment and the DockedPanel property in step.
 * ViewDidLayoutSubviews reads that property to decide whether to split the width. A separate
 * slider mapper colors a UISlider from the app's resource colors.
 */
using System.Diagnostics.CodeAnalysis;
using BreathCompanion.Helpers;
using Microsoft.Maui.Controls.Handlers.Compatibility;
using Microsoft.Maui.Controls.Platform.Compatibility;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using UIKit;

namespace BreathCompanion.Handlers;

public class CustomShellRenderer : ShellRenderer
{
    /// <summary>
    /// Panel shown next to the page content.
    /// </summary>
    internal UIViewController DockedPanel { get; private set; }

    /// <summary>thin separator between page content and the docked panel</summary>
    private readonly UIView _dockDivider = new()
    {
        BackgroundColor = UIColor.FromWhiteAlpha(0.5f, 0.35f),
    };

    internal void AttachPanel(UIViewController panel)
    {
        // At most one panel is docked, so any earlier panel is removed from the hierarchy before
        // the new one replaces it.
        DetachPanel();

        DockedPanel = panel;
        AddChildViewController(panel);
        // The divider is added before the panel view so that the panel sits above it.
        View.AddSubview(_dockDivider);
        View.AddSubview(panel.View);
        panel.DidMoveToParentViewController(this);
        // Sizing happens in ViewDidLayoutSubviews, not here.
        View.SetNeedsLayout();
    }

    internal void DetachPanel()
    {
        if (DockedPanel is not { } panel) return;

        // With the property cleared, ViewDidLayoutSubviews returns early and stops narrowing the
        // pages.
        DockedPanel = null;
        // UIKit containment is undone in the reverse order of AttachPanel: announce the removal,
        // remove the view, then detach the controller.
        panel.WillMoveToParentViewController(null);
        panel.View?.RemoveFromSuperview();
        panel.RemoveFromParentViewController();
        _dockDivider.RemoveFromSuperview();

        // widen every remaining subview so the content is not left squeezed into its old width
        if (View is { } shell)
            foreach (var page in shell.Subviews)
                page.Frame = shell.Bounds;

        View?.SetNeedsLayout();
    }

    public override void ViewDidLayoutSubviews()
    {
        base.ViewDidLayoutSubviews();

        if (DockedPanel?.View is not { } panelView || View is not { } shellView)
            return;

        var bounds = shellView.Bounds;
        // The panel takes 40% of the width, clamped to 320–480, but never more than half. At 1024
        // wide: 409.6, and the content gets 1024 − 409.6 − 1 = 613.4. At 600 wide: the clamp gives
        // 320, the half-width cap gives 300, and the content gets 299.
        var panelWidth = (nfloat)Math.Min(bounds.Width / 2, Math.Clamp((double)bounds.Width * 0.4, 320, 480));
        var contentWidth = (nfloat)Math.Max(0, bounds.Width - panelWidth - 1);

        foreach (var page in shellView.Subviews)
            if (page != panelView && page != _dockDivider)
                page.Frame = new CGRect(0, 0, contentWidth, bounds.Height);

        _dockDivider.Frame = new CGRect(contentWidth, 0, 1, bounds.Height);
        panelView.Frame = new CGRect(contentWidth + 1, 0, panelWidth, bounds.Height);

        // keep them on top - assigning subview frames does not reorder the layers
        shellView.BringSubviewToFront(_dockDivider);
        shellView.BringSubviewToFront(panelView);
        // The layout pass reports to NotesDock whenever the shell is narrower than its minimum
        // window width.
        if (bounds.Width < NotesDock.MinimumWindowWidth)
            NotesDock.OnHostTooNarrow();
    }

    protected override Microsoft.Maui.Controls.Platform.Compatibility.IShellNavBarAppearanceTracker CreateNavBarAppearanceTracker()
    {
        return new TopInsetNavBarAppearanceTracker(base.CreateNavBarAppearanceTracker());
    }

    protected override Microsoft.Maui.Controls.Platform.Compatibility.IShellSectionRenderer CreateShellSectionRenderer(ShellSection shellSection)
    {
        // The shell section argument is not passed on; this renderer serves as the IShellContext.
        return new PopSafeShellSectionRenderer(this);
    }
}

/// <summary>
/// The built-in Dispose does not tear down a section renderer while a pop is still pending (_sendPopPending), which
/// leaves the renderer alive. Here the dispose is deferred in 100 ms steps until the pending pop has finished, at most
/// MaxDisposeRetries times.
/// </summary>
internal sealed class PopSafeShellSectionRenderer : ShellSectionRenderer
{
    private const int MaxDisposeRetries = 50;

    /// <summary>
    /// The lookup yields null if the base class has no such field, and then Dispose proceeds
    /// directly to the base.
    /// </summary>
    private static readonly System.Reflection.FieldInfo SendPopPendingField =
        typeof(ShellSectionRenderer).GetField("_sendPopPending", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

    private int _disposeRetries;

    public PopSafeShellSectionRenderer(IShellContext context) : base(context)
    {
    }

    /// <summary>
    /// This keeps the private field from being trimmed, so the reflection lookup can still find it.
    /// </summary>
    [DynamicDependency("_sendPopPending", typeof(ShellSectionRenderer))]
    protected override void Dispose(bool disposing)
    {
        // After 50 retries of 100 ms each (about 5 s), the base dispose runs even if the pop is
        // still pending.
        if (disposing && _disposeRetries < MaxDisposeRetries)
        {
            var sendPopPending = SendPopPendingField?.GetValue(this);
            if (sendPopPending is bool pending && pending)
            {
                _disposeRetries++;
                // The DispatchTime offset is in nanoseconds, so 100,000,000 is 100 ms.
                CoreFoundation.DispatchQueue.MainQueue.DispatchAfter(new CoreFoundation.DispatchTime(CoreFoundation.DispatchTime.Now, 100_000_000), () => Dispose(true));
                return;
            }
        }

        base.Dispose(disposing);
    }
}

/// <summary>
/// Wraps the default navigation bar appearance tracker and additionally paints the navigation controller's view with
/// the shell background color, so the area behind the navigation bar matches it.
/// </summary>
internal sealed class TopInsetNavBarAppearanceTracker : Microsoft.Maui.Controls.Platform.Compatibility.IShellNavBarAppearanceTracker
{
    private Microsoft.Maui.Controls.Platform.Compatibility.IShellNavBarAppearanceTracker _inner;

    public TopInsetNavBarAppearanceTracker(Microsoft.Maui.Controls.Platform.Compatibility.IShellNavBarAppearanceTracker inner)
    {
        _inner = inner;
    }

    public void ResetAppearance(UINavigationController controller)
    {
        _inner.ResetAppearance(controller);
        // Clearing the color lets the view fall back to its default background.
        controller.View.BackgroundColor = null;
    }

    public void SetAppearance(UINavigationController controller, ShellAppearance appearance)
    {
        _inner.SetAppearance(controller, appearance);
        // When the appearance has no background color, the view gets null, as in ResetAppearance.
        controller.View.BackgroundColor = appearance.BackgroundColor?.ToPlatform();
    }

    public void UpdateLayout(UINavigationController controller)
    {
        _inner.UpdateLayout(controller);
    }

    public void SetHasShadow(UINavigationController controller, bool hasShadow)
    {
        _inner.SetHasShadow(controller, hasShadow);
    }

    public void Dispose()
    {
        _inner.Dispose();
    }
}

public static class CustomSliderHandler
{
    public static void MapCustomSlider(ISliderHandler handler, ISlider slider)
    {
        if (handler.PlatformView is UISlider sliderControl)
        {
            // Missing resources fall back to system colors. A present resource is cast to Color.
            var accentColor = Application.Current?.Resources.TryGetValue("AccentColor", out var accentObj) == true ? ((Color)accentObj).ToPlatform() : UIColor.SystemBlue;

            var backColor = Application.Current?.Resources.TryGetValue("LightBackgroundColor", out var backObj) == true ? ((Color)backObj).ToPlatform() : UIColor.LightGray;

            sliderControl.ThumbTintColor = accentColor;
            sliderControl.MinimumTrackTintColor = accentColor;
            // The track past the thumb uses the light background color, and the filled part uses
            // the accent color.
            sliderControl.MaximumTrackTintColor = backColor;
        }
    }
}
