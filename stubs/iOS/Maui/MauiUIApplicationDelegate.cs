// Stand-in for .NET MAUI's iOS application and scene delegates (MauiUIApplicationDelegate,
// MauiUISceneDelegate), which plain net10.0 lacks: launching builds the app through
// CreateMauiApp(), creates the application from its services and its window through CreateWindow,
// and shows the window on the device screen.
using Foundation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using UIKit;

namespace Microsoft.Maui;

public abstract class MauiUIApplicationDelegate : UIApplicationDelegate
{
    internal IServiceProvider? Services { get; private set; }
    internal IApplication? Application { get; private set; }
    internal IWindow? Window { get; private set; }
    internal DeviceScreen? Screen { get; private set; }

    protected abstract MauiApp CreateMauiApp();

    public override bool FinishedLaunching(UIApplication application, NSDictionary launchOptions)
    {
        var mauiApp = CreateMauiApp();
        Services = mauiApp.Services;
        Screen = new DeviceScreen(Services, Console.Out);
        Application = Services.GetRequiredService<IApplication>();
        Screen.Attach(Application);
        Window = Application.CreateWindow(new ActivationState(Screen.Context));
        Screen.Show(Window);
        return true;
    }
}

public class MauiUISceneDelegate : UIResponder
{
    /// <summary>The app's window is created when the app finishes launching; a scene adds nothing here.</summary>
    public virtual void WillConnect(UIScene scene, UISceneSession session, UISceneConnectionOptions connectionOptions)
    {
    }

    public virtual void OnActivated(UIScene scene)
    {
    }

    /// <summary>No lifecycle handler of the platform layer takes URLs: not handled here.</summary>
    public virtual bool OpenUrl(UIScene scene, NSSet<UIOpenUrlContext> urlContexts) => false;

    /// <summary>No lifecycle handler of the platform layer takes activities: not handled here.</summary>
    public virtual bool ContinueUserActivity(UIScene scene, NSUserActivity userActivity) => false;
}
