/*
 * Map state persisted as JSON: the last used overworld, a filter dictionary and a saved position
 * per key. Load parses a JSON object, replaces Filter and Positions completely, and changes
 * LastUsedOverworld only when that key is present. Position entries with NaN or infinite values
 * are dropped, and the rest are clamped into fixed ranges. Save writes the same three keys back
 * without clamping.
 */
using BreathCompanion.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace BreathCompanion.Models.Settings;

/// <summary>
/// <c>IMPORTANT:</c> Update <see cref="MapSettings.Load(string)"/> and <see cref="MapSettings.Save"/> if you change this class.
/// </summary>
public class MapSettings
{
    public string LastUsedOverworld { get; set; }
    public SafeDictionary<string, object> Filter { get; set; }
    public SafeDictionary<string, Position> Positions { get; set; }

    /// <summary>
    /// Both dictionaries start empty, so Load can Clear and Add without null checks.
    /// </summary>
    public MapSettings()
    {
        Filter = [];
        Positions = [];
    }

    /// <summary>
    /// Loads the values from a JSON string.<br/>
    /// Uses <c>Json to MapSettings</c>.
    /// </summary>
    /// <param name="data">Json string</param>
    public void Load(string data)
    {
        // Invalid JSON or a non-object root throws here, before any property has been changed.
        var settingsObject = JObject.Parse(data);

        // Last used overworld
        if (settingsObject.ContainsKey(nameof(LastUsedOverworld)))
            LastUsedOverworld = settingsObject[nameof(LastUsedOverworld)]?.ToString();

        // Filter
        Filter.Clear();
        if (settingsObject.ContainsKey(nameof(Filter)))
        {
            // Values are typed as object, so Json.NET returns primitives such as long, double or
            // string, and JToken instances for nested objects and arrays. A missing token falls
            // back to an empty object.
            var filter = JsonConvert.DeserializeObject<Dictionary<string, object>>(settingsObject[nameof(Filter)]?.ToString() ?? "{}");
            foreach (var kv in filter)
                Filter.Add(kv.Key, kv.Value);
        }

        // Positions
        Positions.Clear();
        if (settingsObject.ContainsKey(nameof(Positions)))
        {
            var positions = JsonConvert.DeserializeObject<Dictionary<string, Position>>(settingsObject[nameof(Positions)]?.ToString() ?? "{}");
            foreach (var kv in positions)
            {
                var position = kv.Value;
                // Entries with any NaN or infinite coordinate or resolution are skipped entirely.
                if (double.IsInfinity(position.Latitude)
                 || double.IsNaN(position.Latitude)
                 || double.IsInfinity(position.Longitude)
                 || double.IsNaN(position.Longitude)
                 || double.IsInfinity(position.Resolution)
                 || double.IsNaN(position.Resolution))
                    continue;
                // Clamps out-of-range values instead of rejecting them. Longitude 2.5e7 becomes
                // 1.9e7, and a resolution of 1000 becomes 2500 while 90000 becomes 78000.
                position.Longitude = Math.Clamp(position.Longitude, -1.9e+07, 1.9e+07);
                position.Latitude = Math.Clamp(position.Latitude, -1.9e+07, 1.9e+07);
                position.Resolution = Math.Clamp(position.Resolution, 2500d, 78000d);
                Positions.Add(kv.Key, position);
            }
        }
    }

    /// <summary>
    /// Uses <c>MapSettings to Json</c>.
    /// </summary>
    /// <returns><see cref="string"/></returns>
    public string Save()
    {
        // Each value is serialized and parsed back into a JToken; a null LastUsedOverworld is
        // written as JSON null.
        var settingsObject = new JObject
        {
            { nameof(LastUsedOverworld), JToken.Parse(JsonConvert.SerializeObject(LastUsedOverworld)) },
            { nameof(Filter), JToken.Parse(JsonConvert.SerializeObject(Filter)) },
            { nameof(Positions), JToken.Parse(JsonConvert.SerializeObject(Positions)) }
        };

        return settingsObject.ToString();
    }

    public class Position
    {
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public double Resolution { get; set; }

        /// <summary>
        /// Copies the three values, so changes to the copy leave the stored position untouched.
        /// </summary>
        public Position NewInstance()
        {
            return new Position
            {
                Longitude = Longitude,
                Latitude = Latitude,
                Resolution = Resolution
            };
        }
    }
}
