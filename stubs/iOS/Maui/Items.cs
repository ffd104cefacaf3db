// Stand-in for .NET MAUI's iOS collection-view handlers that plain net10.0 lacks: the Items2
// handler (CollectionViewHandler2) with its view controllers, and the iOS flavour of the older
// Items handler with its flow layout (ItemsViewLayout). Each handler's view is a UICollectionView
// hosted by its controller; the controller hands out cells and supplementary views.
using Foundation;
using Microsoft.Maui.Handlers;
using UIKit;

namespace Microsoft.Maui.Controls.Handlers.Items2
{
    public class ItemsViewController2<TItemsView> : UIViewController where TItemsView : ItemsView
    {
        public ItemsViewController2(TItemsView itemsView, UICollectionViewLayout layout)
        {
            ItemsView = itemsView;
            CollectionView = new UICollectionView(default, layout);
            View = CollectionView;
        }

        internal TItemsView ItemsView { get; }
        internal UICollectionView CollectionView { get; }

        public virtual UICollectionViewCell GetCell(UICollectionView collectionView, NSIndexPath indexPath)
        {
            var cell = new UICollectionViewCell();
            collectionView.AddSubview(cell);
            return cell;
        }

        public virtual UICollectionReusableView GetViewForSupplementaryElement(UICollectionView collectionView, NSString elementKind, NSIndexPath indexPath)
        {
            var view = new UICollectionReusableView();
            collectionView.AddSubview(view);
            return view;
        }
    }

    public class ReorderableItemsViewController2<TItemsView> : ItemsViewController2<TItemsView> where TItemsView : ReorderableItemsView
    {
        public ReorderableItemsViewController2(TItemsView reorderableItemsView, UICollectionViewLayout layout)
            : base(reorderableItemsView, layout)
        {
        }
    }

    public class CollectionViewHandler2 : ViewHandler<ReorderableItemsView, UIView>
    {
        public static PropertyMapper<CollectionView, CollectionViewHandler2> Mapper = new(ViewMapper);

        public CollectionViewHandler2() : base(Mapper)
        {
        }

        protected ItemsViewController2<ReorderableItemsView>? Controller { get; private set; }

        protected virtual ItemsViewController2<ReorderableItemsView> CreateController(ReorderableItemsView newElement, UICollectionViewLayout layout)
            => new ReorderableItemsViewController2<ReorderableItemsView>(newElement, layout);

        /// <summary>A vertical list: one full-width flow layout.</summary>
        protected virtual UICollectionViewLayout SelectLayout() => new UICollectionViewFlowLayout();

        protected override UIView CreatePlatformView()
        {
            Controller = CreateController(VirtualView, SelectLayout());
            return Controller.View;
        }

        /// <summary>Gives the collection view a freshly selected layout.</summary>
        protected void UpdateLayout()
        {
            if (Controller is not null)
                Controller.CollectionView.CollectionViewLayout = SelectLayout();
        }

        protected override void DisconnectHandler(UIView platformView)
        {
            Controller?.Dispose();
            Controller = null;
            base.DisconnectHandler(platformView);
        }
    }
}

namespace Microsoft.Maui.Controls.Handlers.Items
{
    public class ItemsViewLayout : UICollectionViewFlowLayout
    {
    }
}

namespace Microsoft.Maui.Controls.Handlers.Items.iOS
{
    /// <summary>The iOS CollectionViewHandler of the older Items handlers: a collection view laid out
    /// by the flow layout that SelectLayout picks.</summary>
    public class CollectionViewHandler : ViewHandler<CollectionView, UIView>
    {
        public static PropertyMapper<CollectionView, CollectionViewHandler> Mapper = new(ViewMapper);

        public CollectionViewHandler() : base(Mapper)
        {
        }

        protected virtual ItemsViewLayout SelectLayout() => new();

        protected override UIView CreatePlatformView() => new UICollectionView(default, SelectLayout());
    }
}
