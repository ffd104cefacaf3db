// Stand-in for UIKit's view controllers (UIViewController, UINavigationController, UINavigationItem,
// UISearchController), bar minimization and trait overrides: plain containment bookkeeping.
using CoreGraphics;
using Foundation;

namespace UIKit;

/// <summary>
/// Parent links, child lists and trait overrides are plain fields; no controller here loads, shows
/// or lays out its view.
/// </summary>
public enum UIUserInterfaceSizeClass { Unspecified, Compact, Regular }
public enum UIBarMinimizationBehavior { Automatic, Never, OnScrollDown }

public class UIBarMinimization : NSObject
{
    public UIBarMinimizationBehavior MinimizationBehavior { get; set; }
}

public interface IUIMutableTraits
{
    UIUserInterfaceSizeClass HorizontalSizeClass { get; set; }
}

/// <summary>Names the horizontal size class trait.</summary>
public class UITraitHorizontalSizeClass : NSObject
{
}

public class UITraitCollection : NSObject
{
    internal UITraitCollection(UIUserInterfaceSizeClass horizontalSizeClass) => HorizontalSizeClass = horizontalSizeClass;

    public UIUserInterfaceSizeClass HorizontalSizeClass { get; }
}

public class UITraitOverrides : NSObject, IUIMutableTraits
{
    UIUserInterfaceSizeClass? _horizontalSizeClass;

    internal bool HasHorizontalSizeClass => _horizontalSizeClass is not null;

    public UIUserInterfaceSizeClass HorizontalSizeClass
    {
        get => _horizontalSizeClass ?? UIUserInterfaceSizeClass.Unspecified;
        set => _horizontalSizeClass = value;
    }

    public void RemoveTrait<T>() where T : NSObject
    {
        if (typeof(T) == typeof(UITraitHorizontalSizeClass))
            _horizontalSizeClass = null;
    }
}

public class UISearchController : UIViewController
{
    public UISearchBar SearchBar { get; } = new();
    public bool HidesNavigationBarDuringPresentation { get; set; } = true;
}

public class UINavigationItem : NSObject
{
    public UISearchController? SearchController { get; set; }
    public bool HidesSearchBarWhenScrolling { get; set; } = true;
    public UIBarMinimization? NavigationBarMinimization { get; set; }
}

public class UIViewController : UIResponder
{
    readonly List<UIViewController> _children = [];
    UIView? _view;

    public UIView View
    {
        // The first read makes a plain empty view, without calling LoadView or ViewDidLoad as
        // UIKit does.
        get => _view ??= new UIView();
        set => _view = value;
    }

    public UIViewController? ParentViewController { get; private set; }
    public UINavigationItem NavigationItem { get; } = new();
    public UITraitOverrides TraitOverrides { get; } = new();

    /// <summary>The overridden horizontal size class, else the parent's; unspecified at the root (no screen here).</summary>
    public UITraitCollection TraitCollection => new(TraitOverrides.HasHorizontalSizeClass
        ? TraitOverrides.HorizontalSizeClass
        : ParentViewController?.TraitCollection.HorizontalSizeClass ?? UIUserInterfaceSizeClass.Unspecified);

    public void AddChildViewController(UIViewController childController)
    {
        childController.ParentViewController?.RemoveChild(childController);
        childController.WillMoveToParentViewController(this);
        _children.Add(childController);
        childController.ParentViewController = this;
    }

    public void RemoveFromParentViewController()
    {
        ParentViewController?.RemoveChild(this);
        ParentViewController = null;
        DidMoveToParentViewController(null);
    }

    void RemoveChild(UIViewController child) => _children.Remove(child);

    public virtual void WillMoveToParentViewController(UIViewController? parent)
    {
    }

    public virtual void DidMoveToParentViewController(UIViewController? parent)
    {
    }

    public virtual void ViewDidLayoutSubviews()
    {
    }

    public virtual void DidReceiveMemoryWarning()
    {
    }
}

public class UINavigationController : UIViewController
{
}
