/*
 * Adds a stored icon column to the progress model bases and reads back an overridable fallback
 * name whenever no icon is stored. DefaultProgressWithIconBaseModel fixes the progress type to
 * bool.
 */
using SQLite;

namespace BreathCompanion.Models.Data;

public abstract class ProgressWithIconBaseModel<TProgress> : ProgressBaseModel<TProgress>
{
    private string _icon;

    [Ignore, Newtonsoft.Json.JsonIgnore]
    protected virtual string IconFallback { get; } = "Icon_Fallback";

    protected ProgressWithIconBaseModel(System.Resources.ResourceManager resourceManager)
        : base(resourceManager)
    {
    }

    [Column("icon"), Newtonsoft.Json.JsonIgnore]
    public string Icon
    {
        // A null or empty stored value reads as IconFallback, so setting an empty string also
        // shows the fallback.
        get => string.IsNullOrEmpty(this._icon) ? this.IconFallback : this._icon;
        set => this._icon = value;
    }
}

public abstract class DefaultProgressWithIconBaseModel : ProgressWithIconBaseModel<bool>
{
    protected DefaultProgressWithIconBaseModel(System.Resources.ResourceManager resourceManager)
        : base(resourceManager)
    {
    }
}
