using BreathCompanion.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BreathCompanion.Models.Settings
{
    /// <summary>
    /// Some filter and app settings for the maps.
    /// </summary>
    public class MapSettings
    {
        /// <summary>
        /// Last map overworld, that the user has visited.
        /// </summary>
        public string LastUsedOverworld { get; set; }
        /// <summary>
        /// Category filters with their specific values to match map entries with.
        /// </summary>
        public SafeDictionary<string, object> Filter { get; set; }
        /// <summary>
        /// The saved position for each map.
        /// </summary>
        public SafeDictionary<string, Position> Positions { get; set; }

        /// <summary>
        /// Initializes an instance of <see cref="MapSettings"/>.
        /// </summary>
        public MapSettings() 
        {
            // Both dictionaries start empty so Load and Save never meet a null collection.
            Filter = new();
            Positions = new();
        }

        /// <summary>
        /// Loads data from JSON.
        /// </summary>
        /// <param name="data">Data to load from.</param>
        public void Load(string data)
        {
            // Throws on text that is not a JSON object, so callers must pass a JSON object string.
            var obj = JObject.Parse(data);

            // A missing key keeps the current overworld rather than clearing it.
            if (obj.ContainsKey(nameof(LastUsedOverworld)))
            {
                LastUsedOverworld = obj[nameof(LastUsedOverworld)]?.ToString();
            }

            // Filters are cleared even when the key is absent, so a load without filters leaves
            // none set.
            Filter.Clear();
            if (obj.ContainsKey(nameof(Filter)))
            {
                // Values stay as plain objects, so nested JSON comes back as JToken values, not
                // typed ones.
                var filterDict = JsonConvert.DeserializeObject<Dictionary<string, object>>(obj[nameof(Filter)]?.ToString() ?? "{}")!;
                foreach (var pair in filterDict)
                    Filter.Add(pair.Key, pair.Value);
            }

            // Positions are cleared before loading, so an absent key leaves no saved positions.
            Positions.Clear();
            if (obj.ContainsKey(nameof(Positions)))
            {
                // A JSON null under this key yields null here, and the loop below would then
                // throw.
                var filterDict = JsonConvert.DeserializeObject<Dictionary<string, Position>>(obj[nameof(Positions)]?.ToString() ?? "{}");
                foreach (var pair in filterDict)
                {
                    var value = pair.Value;
                    // Entries with NaN or infinite values are dropped instead of clamped, since
                    // clamping cannot repair them.
                    if (double.IsInfinity(value.Latitude) || double.IsNaN(value.Latitude)
                        || double.IsInfinity(value.Longitude) || double.IsNaN(value.Longitude)
                        || double.IsInfinity(value.Resolution) || double.IsNaN(value.Resolution))
                    {
                        // Data is probably corrupted
                        continue;
                    }

                    // Out-of-range coordinates are pulled back into range, for example 25000000
                    // becomes 19000000.
                    value.Longitude = Math.Clamp(value.Longitude, -19000000, 19000000);
                    value.Latitude = Math.Clamp(value.Latitude, -19000000, 19000000);
                    // Zoom is kept between 2500 and 78000, so a stored 100 loads as 2500.
                    value.Resolution = Math.Clamp(value.Resolution, 2500, 78000);
                    Positions.Add(pair.Key, value);
                }
            }
        }

        /// <summary>
        /// Saves data to JSON.
        /// </summary>
        /// <returns>Converted class instance object.</returns>
        public string Save()
        {
            // Each value goes through the serializer and back into a token so the output uses the
            // same JSON shape that Load reads back.
            var obj = new JObject
            {
                [nameof(LastUsedOverworld)] = JToken.Parse(JsonConvert.SerializeObject(LastUsedOverworld)),
                [nameof(Filter)] = JToken.Parse(JsonConvert.SerializeObject(Filter)),
                [nameof(Positions)] = JToken.Parse(JsonConvert.SerializeObject(Positions)),
            };

            return obj.ToString();
        }

        /// <summary>
        /// Mutable value holder; use NewInstance when a stored position must not be changed through
        /// a shared reference.
        /// </summary>
        public class Position
        {
            /// <summary>
            /// Position longitude.
            /// </summary>
            public double Longitude { get; set; }
            /// <summary>
            /// Position latitude.
            /// </summary>
            public double Latitude { get; set; }
            /// <summary>
            /// Position resolution (zoom).
            /// </summary>
            public double Resolution { get; set; }

            /// <summary>
            /// Clones the instance.
            /// </summary>
            /// <returns>A copy of the instance.</returns>
            public Position NewInstance() => new Position
            {
                Longitude = Longitude,
                Latitude = Latitude,
                Resolution = Resolution
            };
        }
    }
}
