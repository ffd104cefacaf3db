// Stand-in for UIKit's collection view family (UICollectionView, its layouts, cells and
// compositional layout dimensions): plain view objects, no layout engine behind them.
using CoreGraphics;
using Foundation;

namespace UIKit;

public enum UICollectionViewScrollDirection { Vertical, Horizontal }

public class UICollectionViewLayout : NSObject
{
    internal int Invalidations { get; private set; }

    /// <summary>Marks the layout stale; the next layout pass of its collection view recomputes it.</summary>
    public void InvalidateLayout() => Invalidations++;
}

public class UICollectionViewFlowLayout : UICollectionViewLayout
{
    public bool SectionHeadersPinToVisibleBounds { get; set; }
}

public class UICollectionView : UIScrollView
{
    public UICollectionView(CGRect frame, UICollectionViewLayout layout) : base(frame)
        => CollectionViewLayout = layout;

    public UICollectionViewLayout CollectionViewLayout { get; set; }
}

public class UICollectionReusableView : UIView
{
}

public class UICollectionViewCell : UICollectionReusableView
{
    public UICollectionViewCell()
    {
        AddSubview(ContentView);
    }

    public UIView ContentView { get; } = new();
}

public class NSCollectionLayoutDimension : NSObject
{
    NSCollectionLayoutDimension(string kind, nfloat value)
    {
        Kind = kind;
        Dimension = value;
    }

    internal string Kind { get; }
    internal nfloat Dimension { get; }

    public static NSCollectionLayoutDimension CreateEstimated(nfloat estimatedDimension) => new("estimated", estimatedDimension);
    public static NSCollectionLayoutDimension CreateFractionalWidth(nfloat fractionalWidth) => new("fractionalWidth", fractionalWidth);
}
