/*
 * Group of compendium entries whose Category and Mode are read from its first entry and cached.
 * HeaderKey reuses Category.
 */
using BreathCompanion.Resources.Strings;
using System.Linq;

namespace BreathCompanion.Models.Data;

public class CompendiumEntryGroup : ProgressBaseGroup<CompendiumEntry>, IGroupHeader
{
    private string _cachedCategory;
    private string _cachedMode;
    private string _cachedHeaderKey;

    /// <summary>
    /// First() throws on an empty group. Because the value is cached, later changes to the first
    /// entry are not reflected.
    /// </summary>
    public string Category => _cachedCategory ??= this.First().Category;
    public string Mode => _cachedMode ??= this.First().Mode;
    public string HeaderKey => _cachedHeaderKey ??= Category;
}
