/*
 * Groups the amiibos of one collection under a header named after its first member, counting only
 * trackable amiibos as progress children.
 */
using BreathCompanion.Helpers;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.Models.Data
{
    public class AmiiboGroup : ProgressBaseGroup<Amiibo>, IGroupHeader
    {
        private string _cachedCollection;
        private string _cachedHeaderKey;

        protected override IEnumerable<Amiibo> Children => this.Where(c => c.IsTrackable)!;

        /// <summary>
        /// Amiibo series name.
        /// </summary>
        public string Collection => _cachedCollection ??= this.First().Collection;

        /// <summary>
        /// HeaderKey is used for caching.
        /// </summary>
        public string HeaderKey => _cachedHeaderKey ??= Collection;
    }
}
