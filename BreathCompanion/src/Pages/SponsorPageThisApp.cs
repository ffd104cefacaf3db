/*
 * Sponsor page variant whose app filter is this app's package name, taken from MAUI's AppInfo.
 */
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.Pages
{
    public sealed class SponsorPageThisApp: SponsorPage
    {
        public SponsorPageThisApp(Models.Settings.IAppSettings appSettings, Services.ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
        {
        }

        /// <summary>
        /// Evaluated on each access rather than stored at construction.
        /// </summary>
        public override string? FilterAppID => AppInfo.Current.PackageName;
    }
}
