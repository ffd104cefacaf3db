// Stand-in for .NET MAUI's iOS Shell renderers that plain net10.0 lacks (ShellRenderer,
// ShellSectionRenderer, the navigation-bar appearance tracker and their interfaces): view
// controllers that hold the Shell's sections; there is no navigation bar here to paint.
using Microsoft.Maui.Controls.Platform.Compatibility;
using Microsoft.Maui.Graphics;
using UIKit;

namespace Microsoft.Maui.Controls.Platform.Compatibility
{
    public interface IShellContext
    {
    }

    public interface IShellSectionRenderer : IDisposable
    {
    }

    public interface IShellNavBarAppearanceTracker : IDisposable
    {
        void ResetAppearance(UINavigationController controller);
        void SetAppearance(UINavigationController controller, ShellAppearance appearance);
        void UpdateLayout(UINavigationController controller);
        void SetHasShadow(UINavigationController controller, bool hasShadow);
    }

    /// <summary>Applies Shell appearance to a navigation bar; the controllers here have no bar to paint.</summary>
    public class ShellNavBarAppearanceTracker : IShellNavBarAppearanceTracker
    {
        public void ResetAppearance(UINavigationController controller) { }
        public void SetAppearance(UINavigationController controller, ShellAppearance appearance) { }
        public void UpdateLayout(UINavigationController controller) { }
        public void SetHasShadow(UINavigationController controller, bool hasShadow) { }
        public void Dispose() { }
    }

    public class ShellSectionRenderer : UINavigationController, IShellSectionRenderer
    {
        /// <summary>Set while a pop waits for the platform to finish it; no pop is pending here.</summary>
#pragma warning disable CS0649, CS0169
        bool _sendPopPending;
#pragma warning restore CS0649, CS0169

        public ShellSectionRenderer(IShellContext context) => Context = context;

        protected IShellContext Context { get; }
    }
}

namespace Microsoft.Maui.Controls.Handlers.Compatibility
{
    /// <summary>The Shell's handler: hosts the Shell's sections in its view controller.</summary>
    public class ShellRenderer : UIViewController, IShellContext, IPlatformViewHandler
    {
        Shell? _shell;
        IMauiContext? _mauiContext;

        IElement? IElementHandler.VirtualView => _shell;
        IView? IViewHandler.VirtualView => _shell;
        object? IElementHandler.PlatformView => View;
        object? IViewHandler.ContainerView => null;
        bool IViewHandler.HasContainer { get => false; set { } }
        IMauiContext? IElementHandler.MauiContext => _mauiContext;
        UIViewController? IPlatformViewHandler.ViewController => this;

        void IElementHandler.SetMauiContext(IMauiContext mauiContext) => _mauiContext = mauiContext;

        void IElementHandler.SetVirtualView(IElement view)
        {
            _shell = (Shell)view;
            _shell.Handler = this;
        }

        void IElementHandler.UpdateValue(string property)
        {
        }

        void IElementHandler.Invoke(string command, object? args)
        {
        }

        void IElementHandler.DisconnectHandler() => _shell = null;

        /// <summary>The Shell fills the space it is given.</summary>
        Size IViewHandler.GetDesiredSize(double widthConstraint, double heightConstraint) => new(widthConstraint, heightConstraint);

        void IViewHandler.PlatformArrange(Rect frame)
        {
            View.Frame = new CoreGraphics.CGRect(frame.X, frame.Y, frame.Width, frame.Height);
            ViewDidLayoutSubviews();
        }

        protected virtual IShellNavBarAppearanceTracker CreateNavBarAppearanceTracker() => new ShellNavBarAppearanceTracker();

        protected virtual IShellSectionRenderer CreateShellSectionRenderer(ShellSection shellSection) => new ShellSectionRenderer(this);
    }
}
