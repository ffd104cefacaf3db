/*
 * Help page that hands the settings and safe-area service to its base page, loads its markup, and
 * releases its custom title when disposed.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class HelpPage : AdMobBaseContentPage<HelpViewModel>
{
    public HelpPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    public override void Dispose()
    {
        base.Dispose();

        // The title is released after the base page's cleanup, and the null check skips it if it
        // was never created.
        CustomTitle?.Dispose();
    }
}
