/*
 * Sponsor page variant that hands its dependencies unchanged to SponsorPage and sets a null app
 * filter.
 */
namespace BreathCompanion.Pages
{
    public sealed class SponsorPageAllApps: SponsorPage
    {
        public SponsorPageAllApps(Models.Settings.IAppSettings appSettings, Services.ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
        {
        }

        public override string? FilterAppID => null;
    }
}
