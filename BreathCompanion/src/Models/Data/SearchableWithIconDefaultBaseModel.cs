/*
 * Searchable model base that adds an icon column and reads back an overridable fallback icon name
 * whenever no icon value is stored.
 */
using MessagePack;
using Newtonsoft.Json;
using SQLite;
using System.Resources;

namespace BreathCompanion.Models.Data;

public abstract class SearchableWithIconDefaultBaseModel : SearchableDefaultBaseModel
{
    private string _icon;

    /// <summary>
    /// Subclasses override this to choose their own default icon.
    /// </summary>
    [Ignore, JsonIgnore]
    protected virtual string IconFallback { get; } = "Icon_Fallback";

    protected SearchableWithIconDefaultBaseModel(ResourceManager resourceManager)
        : base(resourceManager)
    {
    }

    [Column("icon"), JsonIgnore]
    public string Icon
    {
        get => String.IsNullOrEmpty(this._icon) ? this.IconFallback : this._icon;
        set => this._icon = value;
    }
}
