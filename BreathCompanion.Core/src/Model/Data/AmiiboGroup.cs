/*
 * Groups amiibo, exposing only trackable ones as children, and takes its collection name and
 * header key from the first item.
 */
using BreathCompanion.Core.DataStorage;
using System.Collections.Generic;
using System.Linq;

namespace BreathCompanion.Core.Model.Data
{
    public class AmiiboGroup : ProgressBaseGroup<Amiibo>, IGroupHeader
    {
        protected override IEnumerable<Amiibo> Children => this.Where(c => c.IsTrackable);

        /// <summary>
        /// First throws InvalidOperationException when the group is empty, so this needs at least
        /// one amiibo.
        /// </summary>
        public string Collection => this.First().Collection;
        public string HeaderKey => Collection;
    }
}
