/*
 * Describes a map layer stored in the maps table: its start view, rotation, links to the levels
 * below and above, and an optional extension read from JSON. The extension names a target map and
 * position and carries a tree of conditions. MultipleCondition combines child results with And, Or
 * or a single-child rule, and MapEntryCondition checks the user's recorded progress for one entry.
 * MapCoreSetup turns a map plus an optional saved position into the values needed to open it.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using Newtonsoft.Json;
using SQLite;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using static BreathCompanion.Models.Data.Map;

namespace BreathCompanion.Models.Data;

[Table("maps")]
public class Map : BaseModel
{
    public class MapExtension
    {
        public string TargetMap { get; set; }
        public MapSettings.Position TargetPosition { get; set; }
        public MultipleCondition Condition { get; set; }
    }

    public enum ConditionOperation
    {
        None, And, Or
    }

    public abstract class Condition
    {
        public abstract string Identifier { get; }
        public abstract bool IsValid(IAppSettings settings);
    }

    public class MultipleCondition : Condition
    {
        public MultipleCondition()
        {
            Children = new Collection<Condition>();
        }

        public override string Identifier => "MultipleCondition";
        public ConditionOperation Operation { get; set; }
        public Collection<Condition> Children { get; set; }

        /// <summary>
        /// And needs every child to be valid and is true when there are no children. Or needs at
        /// least one valid child and is false when there are none.
        /// </summary>
        public override bool IsValid(IAppSettings settings)
        {
            switch (Operation)
            {
                case ConditionOperation.And:
                    return Children.All((e) => e.IsValid(settings));
                case ConditionOperation.Or:
                    return Children.Any((e) => e.IsValid(settings));
                // With two or more children and no operation set, the result is false.
                default:
                    // valid if there are no child, or parent has the only one
                    return Children.Count == 1
                        ? Children[0].IsValid(settings)
                        : Children.Count == 0;
            }
        }
    }

    public class MapEntryCondition : Condition
    {
        public override string Identifier => "MapEntryCondition";
        /// <summary>
        /// The key of the compendium entry or important item
        /// </summary>
        public string EntryKey { get; set; }
        public bool ExpectedDoneValue { get; set; }

        /// <summary>
        /// Progress is JSON nested by mode, then save slot, then entry key, holding a done flag.
        /// For example, {"MasterMode":{"1":{"k":true}}} with active mode MasterMode, slot 1,
        /// EntryKey "k" and ExpectedDoneValue true gives true.
        /// </summary>
        public override bool IsValid(IAppSettings settings)
        {
            try
            {
                if (!string.IsNullOrEmpty(settings.Progress))
                {
                    IDictionary<string, IDictionary<int, IDictionary<string, bool>>> progressData = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(settings.Progress);

                    if (progressData != null && progressData.ContainsKey(settings.ActiveMode) && progressData[settings.ActiveMode].ContainsKey(settings.ActiveSaveSlot))
                    {
                        // A missing entry gives false even when ExpectedDoneValue is false, so a
                        // "not done" condition only matches an explicitly recorded false.
                        return progressData[settings.ActiveMode][settings.ActiveSaveSlot].ContainsKey(EntryKey) && progressData[settings.ActiveMode][settings.ActiveSaveSlot][EntryKey] == ExpectedDoneValue;
                    }
                }
            }
            catch
            {
            }

            // Reached for empty progress, a missing mode or slot, and any exception during
            // deserialization or lookup; all of these count as not valid.
            return false;
        }
    }



    [Column("type")]
    public string Type { get; set; }
    [Column("key")]
    public string Key { get; set; }
    [Column("file")]
    public string File { get; set; }
    [Column("level")]
    public int Level { get; set; }
    [Column("mode")]
    public string Mode { get; set; }
    [Column("tag")]
    public string Tag { get; set; }
    [Column("start_longitude")]
    public double StartLongitude { get; set; }
    [Column("start_latitude")]
    public double StartLatitude { get; set; }
    [Column("start_resolution")]
    public double StartResolution { get; set; }
    [Column("rotation")]
    public double Rotation { get; set; }
    [Column("top_bot_offset_long")]
    public double TopToBottomOffsetLong { get; set; }
    [Column("top_bot_offset_lat")]
    public double TopToBottomOffsetLat { get; set; }
    [Column("level_down")]
    public string LevelDown { get; set; }
    [Column("level_up")]
    public string LevelUp { get; set; }
    [Column("extension")]
    public string ExtensionJson { get; set; }
    [Ignore]
    [JsonIgnore]
    public MapExtension Extension
    {
        // Deserialized with MapExtensionJsonConverter on every read, so each access returns a new
        // object. An empty column yields null.
        get => string.IsNullOrEmpty(ExtensionJson)
            ? null
            : JsonConvert.DeserializeObject<MapExtension>(ExtensionJson, new MapExtensionJsonConverter());
    }
    [Column("primary")]
    public bool Primary { get; set; }
    public string Color{ get; set; }
}

public class MapCoreSetup
{
    /// <summary>
    /// The home position comes from the saved position when one is given, otherwise from the map's
    /// start values, otherwise longitude 0, latitude 0 and resolution 4.
    /// </summary>
    public MapCoreSetup(string tileDatabase, Map map, MapSettings.Position position)
    {
        Map = map;
        TileDatabase = tileDatabase;

        HomeLongitude  = position?.Longitude ?? map?.StartLongitude ?? 0;
        HomeLatitude   = position?.Latitude ?? map?.StartLatitude ?? 0;
        HomeResolution = position?.Resolution ?? map?.StartResolution ?? 4;
        
        // Rotation and the level keys are read without a null check, so map must not be null at
        // this point.
        MapRotation    = map.Rotation;
        LevelDownKey   = map.LevelDown;
        LevelUpKey     = map.LevelUp;
        Color          = map?.Color;
    }

    public Map Map { get; set; }
    public string TileDatabase { get; set; }
    public double HomeLongitude { get; set; }
    public double HomeLatitude { get; set; }
    public double HomeResolution { get; set; }
    public double MapRotation { get; set; }
    public string LevelDownKey { get; set; }
    public string LevelUpKey { get; set; }
    /// <summary>
    /// True when either a lower or an upper level is linked.
    /// </summary>
    public bool HasLevelNavigation => !string.IsNullOrEmpty(LevelDownKey) || !string.IsNullOrEmpty(LevelUpKey);
    public string Color { get; set; }
    /// <summary>
    /// Not set by the constructor, so it stays false until a caller sets it.
    /// </summary>
    public bool UsePreviousMapPosition { get; set; }
}
