// Stand-in for UIKit's responder and view tree (UIResponder, UIView, UIWindow, UIScrollView and the
// controls 003 configures): a plain managed view tree with frames, colours and first-responder
// state; there is no screen here, so nothing is drawn.
using System.Globalization;
using CoreGraphics;
using Foundation;

namespace UIKit;

/// <summary>
/// Frames are stored as given and combine only when points are converted, adding each ancestor's
/// origin and subtracting scroll offsets; layout runs only through LayoutIfNeeded after
/// SetNeedsLayout.
/// </summary>
public enum UISemanticContentAttribute { Unspecified, Playback, Spatial, ForceLeftToRight, ForceRightToLeft }
public enum UIUserInterfaceLayoutDirection { LeftToRight, RightToLeft }
public enum UIUserInterfaceStyle { Unspecified, Light, Dark }
[Flags] public enum UIViewAutoresizing : ulong { None = 0, FlexibleLeftMargin = 1, FlexibleWidth = 2 }
public enum UIScrollViewContentInsetAdjustmentBehavior { Automatic, ScrollableAxes, Never, Always }
public enum UITextBorderStyle { None, Line, Bezel, RoundedRect }

public struct UIEdgeInsets : IEquatable<UIEdgeInsets>
{
    public static readonly UIEdgeInsets Zero = default;

    public UIEdgeInsets(nfloat top, nfloat left, nfloat bottom, nfloat right)
    {
        Top = top; Left = left; Bottom = bottom; Right = right;
    }

    public UIEdgeInsets(double top, double left, double bottom, double right)
        : this((nfloat)top, (nfloat)left, (nfloat)bottom, (nfloat)right)
    {
    }

    public nfloat Top { get; set; }
    public nfloat Left { get; set; }
    public nfloat Bottom { get; set; }
    public nfloat Right { get; set; }

    public static bool operator ==(UIEdgeInsets a, UIEdgeInsets b) => a.Equals(b);
    public static bool operator !=(UIEdgeInsets a, UIEdgeInsets b) => !a.Equals(b);
    public bool Equals(UIEdgeInsets other) => Top == other.Top && Left == other.Left && Bottom == other.Bottom && Right == other.Right;
    public override bool Equals(object? obj) => obj is UIEdgeInsets other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(Top, Left, Bottom, Right);
}

public class UIEvent : NSObject
{
}

public class UIResponder : NSObject
{
    static UIResponder? _firstResponder;

    internal static UIResponder? FirstResponder => _firstResponder;

    public bool IsFirstResponder => _firstResponder == this;

    /// <summary>The view shown above the keyboard while this responder has focus.</summary>
    public UIView? InputAccessoryView { get; set; }

    /// <summary>
    /// Always null in this stub, unlike UIKit, where the default looks up the responder chain for
    /// the nearest shared undo manager.
    /// </summary>
    public virtual NSUndoManager? UndoManager => null;

    /// <summary>
    /// Always succeeds here and takes focus from any responder, unlike UIKit, which refuses and
    /// returns false when CanBecomeFirstResponder is false, as it is by default.
    /// </summary>
    public virtual bool BecomeFirstResponder()
    {
        _firstResponder = this;
        return true;
    }

    public virtual bool ResignFirstResponder()
    {
        if (_firstResponder == this)
            _firstResponder = null;
        return true;
    }
}

public class UIView : UIResponder
{
    readonly List<UIView> _subviews = [];
    CGRect _frame;

    public UIView()
    {
    }

    public UIView(CGRect frame) => _frame = frame;

    public CGRect Frame
    {
        get => _frame;
        set => _frame = value;
    }

    /// <summary>
    /// The origin is always zero in this stub, unlike UIKit, where a scroll view's bounds origin
    /// follows its content offset; setting bounds keeps the frame's top-left corner, while UIKit
    /// keeps the centre fixed as the size changes.
    /// </summary>
    public CGRect Bounds
    {
        get => new(0, 0, _frame.Width, _frame.Height);
        set => _frame = new CGRect(_frame.X, _frame.Y, value.Width, value.Height);
    }

    public CGPoint Center
    {
        get => new(_frame.X + _frame.Width / 2, _frame.Y + _frame.Height / 2);
        set => _frame = new CGRect(value.X - _frame.Width / 2, value.Y - _frame.Height / 2, _frame.Width, _frame.Height);
    }

    public UIView? Superview { get; private set; }
    public UIView[] Subviews => [.. _subviews];
    public UIWindow? Window => this as UIWindow ?? Superview?.Window;

    public UIColor? BackgroundColor { get; set; }
    public bool Hidden { get; set; }
    public nfloat Alpha { get; set; } = 1;
    public bool Opaque { get; set; } = true;
    public bool ClipsToBounds { get; set; }
    public bool UserInteractionEnabled { get; set; } = true;
    public UIViewAutoresizing AutoresizingMask { get; set; }
    public UISemanticContentAttribute SemanticContentAttribute { get; set; }
    public UIUserInterfaceStyle OverrideUserInterfaceStyle { get; set; }

    /// <summary>No screen edges or notches cut into views here.</summary>
    public virtual UIEdgeInsets SafeAreaInsets => UIEdgeInsets.Zero;

    /// <summary>Forced by the view's semantic attribute, else the writing direction of this machine's UI culture.</summary>
    public UIUserInterfaceLayoutDirection EffectiveUserInterfaceLayoutDirection => SemanticContentAttribute switch
    {
        UISemanticContentAttribute.ForceLeftToRight => UIUserInterfaceLayoutDirection.LeftToRight,
        UISemanticContentAttribute.ForceRightToLeft => UIUserInterfaceLayoutDirection.RightToLeft,
        _ => CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? UIUserInterfaceLayoutDirection.RightToLeft : UIUserInterfaceLayoutDirection.LeftToRight,
    };

    internal bool NeedsLayout { get; private set; }

    private protected override nuint ExtraRetains => Superview is null ? 0u : 1u;

    public void AddSubview(UIView view) => InsertSubview(view, _subviews.Count);

    public void InsertSubview(UIView view, nint index)
    {
        var wasInWindow = view.Window is not null;
        view.Superview?._subviews.Remove(view);
        view.Superview = this;
        _subviews.Insert((int)Math.Clamp(index, 0, _subviews.Count), view);
        // MovedToWindow reaches only the moved view, not its subviews, and not when it passes from
        // one window to another; UIKit notifies the whole subtree on every window change.
        if (!wasInWindow && Window is not null)
            view.MovedToWindow();
    }

    public void RemoveFromSuperview()
    {
        if (Superview is null)
            return;
        var wasInWindow = Window is not null;
        Superview._subviews.Remove(this);
        Superview = null;
        if (wasInWindow)
            MovedToWindow();
    }

    public void BringSubviewToFront(UIView view)
    {
        if (_subviews.Remove(view))
            _subviews.Add(view);
    }

    public void SendSubviewToBack(UIView view)
    {
        if (_subviews.Remove(view))
            _subviews.Insert(0, view);
    }

    public void SetNeedsLayout() => NeedsLayout = true;

    /// <summary>
    /// Lays out only this view when it is flagged; UIKit also lays out any flagged views in the
    /// subtree.
    /// </summary>
    public void LayoutIfNeeded()
    {
        if (!NeedsLayout)
            return;
        NeedsLayout = false;
        LayoutSubviews();
    }

    public virtual void LayoutSubviews()
    {
    }

    public virtual void MovedToWindow()
    {
    }

    public CGRect ConvertRectToView(CGRect rect, UIView? view)
    {
        var origin = ConvertPoint(new CGPoint(rect.X, rect.Y), this, view);
        return new CGRect(origin.X, origin.Y, rect.Width, rect.Height);
    }

    public CGPoint ConvertPointFromView(CGPoint point, UIView? view) => ConvertPoint(point, view, this);

    static CGPoint ConvertPoint(CGPoint point, UIView? from, UIView? to)
    {
        var fromOrigin = from?.OriginInRoot() ?? default;
        var toOrigin = to?.OriginInRoot() ?? default;
        return new CGPoint(point.X + fromOrigin.X - toOrigin.X, point.Y + fromOrigin.Y - toOrigin.Y);
    }

    /// <summary>This view's top-left corner in the coordinates of the root of its tree.</summary>
    CGPoint OriginInRoot()
    {
        nfloat x = 0, y = 0;
        for (var view = this; view.Superview is not null; view = view.Superview)
        {
            x += view._frame.X;
            y += view._frame.Y;
            if (view.Superview is UIScrollView scroll)
            {
                x -= scroll.ContentOffset.X;
                y -= scroll.ContentOffset.Y;
            }
        }
        return new CGPoint(x, y);
    }
}

public class UIWindow : UIView
{
    public UIViewController? RootViewController { get; set; }
}

public class UIScreen : NSObject
{
    public static UIScreen MainScreen { get; } = new();

    /// <summary>The main display of this machine as MAUI's device layer reports it, in points;
    /// no area when it reports no display.</summary>
    public CGRect Bounds
    {
        get
        {
            var display = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo;
            var density = display.Density > 0 ? display.Density : 1;
            return new CGRect(0, 0, display.Width / density, display.Height / density);
        }
    }
}

public class UIScrollView : UIView
{
    public UIScrollView()
    {
    }

    public UIScrollView(CGRect frame) : base(frame)
    {
    }

    public CGSize ContentSize { get; set; }
    public CGPoint ContentOffset { get; set; }
    public UIEdgeInsets ContentInset { get; set; }
    public UIEdgeInsets VerticalScrollIndicatorInsets { get; set; }
    public UIScrollViewContentInsetAdjustmentBehavior ContentInsetAdjustmentBehavior { get; set; }
    public bool AlwaysBounceVertical { get; set; }
    public nfloat MinimumZoomScale { get; set; } = 1;
    public nfloat MaximumZoomScale { get; set; } = 1;
}

public class NSTextContainer : NSObject
{
    public nfloat LineFragmentPadding { get; set; } = 5;
}

public class UITextView : UIScrollView
{
    public string? Text { get; set; }
    public UIColor? TextColor { get; set; }
    public UIFont? Font { get; set; }
    public bool Selectable { get; set; } = true;
    public bool Editable { get; set; } = true;
    public bool ScrollEnabled { get; set; } = true;
    public UIEdgeInsets TextContainerInset { get; set; } = new(8, 0, 8, 0);
    public NSTextContainer TextContainer { get; } = new();
}

public class UITextField : UIView
{
    public UITextBorderStyle BorderStyle { get; set; }
    public UIView? InputView { get; set; }
}

public class UISearchTextField : UITextField
{
}

public class UISearchBar : UIView
{
    public string? Text { get; set; }
    internal bool ShowsCancelButton { get; set; }
    public UISearchTextField SearchTextField { get; } = new();
    public NSObject? Delegate { get; set; }

    public void SetShowsCancelButton(bool showsCancelButton, bool animated) => ShowsCancelButton = showsCancelButton;
}

public class UISlider : UIView
{
    public UIColor? ThumbTintColor { get; set; }
    public UIColor? MinimumTrackTintColor { get; set; }
    public UIColor? MaximumTrackTintColor { get; set; }
}

public class UITabBar : UIView
{
}

public class UIToolbar : UIView
{
    public UIToolbar(CGRect frame) : base(frame)
    {
    }

    public UIBarButtonItem[]? Items { get; set; }
}

public enum UIBarButtonSystemItem { Done, Cancel, Edit, Save, Add, FlexibleSpace }
public enum UIBarButtonItemStyle { Plain, Bordered, Done }

public class UIBarButtonItem : NSObject
{
    public UIBarButtonItem(UIBarButtonSystemItem systemItem) => SystemItem = systemItem;

    public UIBarButtonItem(UIBarButtonSystemItem systemItem, EventHandler handler)
        : this(systemItem) => Clicked += handler;

    public UIBarButtonItem(UIImage? image, UIBarButtonItemStyle style, EventHandler handler)
    {
        Image = image;
        Style = style;
        Clicked += handler;
    }

    internal UIBarButtonSystemItem? SystemItem { get; }
    internal UIImage? Image { get; }
    internal UIBarButtonItemStyle Style { get; }

    internal event EventHandler? Clicked;
}
