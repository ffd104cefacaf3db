/*
 * Weapons grouped under the first weapon's category, cached on first read; an empty group caches
 * "MISSING".
 */
using System.Collections.ObjectModel;

namespace BreathCompanion.Models.Data;

public class WeaponGroup : ObservableCollection<Weapon>, IGroupHeader
{
    private string _cachedCategory;

    public string Category => this._cachedCategory ??= this.FirstOrDefault()?.Category ?? "MISSING";

    /// <inheritdoc/>
    public string HeaderKey => this.Category;
}
