/*
 * Groups amiibos under a collection header. Only trackable amiibos count as children, and the
 * collection name is taken from the first item and cached; First throws if the group is empty.
 */
using System.Linq;

namespace BreathCompanion.Models.Data;

public class AmiiboGroup : ProgressBaseGroup<Amiibo>, IGroupHeader
{
    // Cached metadata
    private string _cachedCollection;
    private string _cachedHeaderKey;

    protected override System.Collections.Generic.IEnumerable<Amiibo> Children => this.Where(c => c.IsTrackable);
    public string Collection => _cachedCollection ??= this.First().Collection;
    public string HeaderKey => _cachedHeaderKey ??= Collection;
}
