/*
 * Sets up the app's shell: it maps each NavigationService route name to its popup or view type,
 * and it listens on the default messenger for an AppEvent that marks command-line setup as done,
 * recording that in a shared static flag.
 */
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Core.Views;
using BreathCompanion.Models.Messages;
using BreathCompanion.Core.Models.Navigation;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Core.Views.About;
using BreathCompanion.Core.Views.ChangeLog;
using BreathCompanion.Core.Views.Feedback;
using BreathCompanion.Core.Views.Tools;

namespace BreathCompanion;

public partial class AppShell : Shell, IRecipient<AppEvent>
{
    /// <summary>
    /// Being static, the flag is shared across all shells; the shown code only ever sets it to
    /// true.
    /// </summary>
    static public bool HasRunCommandLineArgs = false;
    public AppShell()
    {
        InitializeComponent();

        // Shell navigation to a route string can only build its page once that route is registered
        // here.
        Routing.RegisterRoute(NavigationService.LOADED_POPUP, typeof(LoadedPopup));
        Routing.RegisterRoute(NavigationService.PAYWALL_POPUP, typeof(PaywallPopup));
        Routing.RegisterRoute(NavigationService.PROMPT_POPUP, typeof(PromptPopup));
        Routing.RegisterRoute(NavigationService.WELCOME_POPUP, typeof(WelcomePopup));
        Routing.RegisterRoute(NavigationService.ABOUT_POPUP, typeof(AboutPopup));
        Routing.RegisterRoute(NavigationService.CHANGELOG_POPUP, typeof(ChangeLogPopup));
        Routing.RegisterRoute(NavigationService.FAQ_POPUP, typeof(FaqPopup));
        Routing.RegisterRoute(NavigationService.FEEDBACK_POPUP, typeof(FeedbackSendPopup));
        Routing.RegisterRoute(NavigationService.FEEDBACK_VIEW, typeof(FeedbackView));
        Routing.RegisterRoute(NavigationService.HEALTH_TOOL_VIEW, typeof(HealthToolView));
        Routing.RegisterRoute(NavigationService.MENU_TOOL_VIEW, typeof(MenuToolView));
        Routing.RegisterRoute(NavigationService.ABOUT_ERROR_POPUP, typeof(AboutErrorPopup));
        Routing.RegisterRoute(NavigationService.OTHER_APPS_POPUP, typeof(OtherAppsPopup));

        // The default messenger holds this shell weakly, so being registered does not keep it
        // alive.
        WeakReferenceMessenger.Default.Register(this);
    }

    public void Receive(AppEvent msg)
    {
        // The event name is compared against the literal member name, so any other event is
        // ignored.
        if (msg.Name == nameof(AppEvent.HasSetupArgs))
        {
            HasRunCommandLineArgs = true;
        }
    }
}
