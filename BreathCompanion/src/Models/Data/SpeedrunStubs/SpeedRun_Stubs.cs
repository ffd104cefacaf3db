/*
 * Newtonsoft.Json shapes for speedrun records: a placement wraps a run, which holds players, a
 * status, timings, a system and video links. JsonProperty names map the JSON's snake-case and
 * hyphenated keys to these properties. JsonIgnore members are never read from JSON: the Platform
 * and Region objects stay null until code fills them, and the TimeSpan views are computed from the
 * raw second counts.
 */
namespace BreathCompanion.Models.Data.SpeedrunStubs {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// Each link property is one external channel of the runner; a property whose key is missing
    /// from the JSON stays null.
    /// </summary>
    public class SpeedrunPlayerStub {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("names")]
        public SpeedrunNamesStub Names { get; set; }

        [JsonProperty("location")]
        public SpeedrunLocationStub Location { get; set; }

        [JsonProperty("twitch")]
        public SpeedrunLinkStub Twitch { get; set; }

        [JsonProperty("hitbox")]
        public SpeedrunLinkStub Hitbox { get; set; }

        [JsonProperty("youtube")]
        public SpeedrunLinkStub YouTube { get; set; }

        [JsonProperty("twitter")]
        public SpeedrunLinkStub Twitter { get; set; }

        [JsonProperty("speedrunslive")]
        public SpeedrunLinkStub SpeedrunsLive { get; set; }
    }

    public class SpeedrunRegionStub {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class SpeedrunRunPlacementStub {
        /// <summary>
        /// A plain int, so a missing place deserializes as 0.
        /// </summary>
        [JsonProperty("place")]
        public int Place { get; set; }

        [JsonProperty("run")]
        public SpeedrunRunStub Run { get; set; }
    }

    public class SpeedrunRunStub {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("videos")]
        public SpeedrunVideoStub Videos { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("status")]
        public SpeedrunStatusStub Status { get; set; }

        [JsonProperty("players")]
        public SpeedrunPlayerStub[] Players { get; set; }

        /// <summary>
        /// Nullable so a missing or null date stays null instead of failing deserialization.
        /// </summary>
        [JsonProperty("date")]
        public DateTime? Date { get; set; }

        [JsonProperty("submitted")]
        public DateTime? Submitted { get; set; }

        [JsonProperty("times")]
        public SpeedrunTimeStub Times { get; set; }

        [JsonProperty("system")]
        public SpeedrunSystemStub System { get; set; }

        [JsonProperty("values")]
        public Dictionary<string, string> Values { get; set; }
    }

    public class SpeedrunStatusStub {
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("examiner")]
        public string ExaminerUserID { get; set; }

        /// <summary>
        /// The hyphenated JSON key cannot be a C# name, hence the explicit mapping.
        /// </summary>
        [JsonProperty("verify-date")]
        public DateTime? VerifyDate { get; set; }
    }

    public class SpeedrunSystemStub {
        [JsonProperty("platform")]
        public string PlatformID { get; set; }

        /// <summary>
        /// Filled from PlatformID by code, never by the deserializer.
        /// </summary>
        [JsonIgnore]
        public SpeedrunPlatformStub Platform { get; set; }

        [JsonProperty("emulated")]
        public bool Emulated { get; set; }

        [JsonProperty("region")]
        public string RegionID { get; set; }

        /// <summary>
        /// Filled from RegionID by code, never by the deserializer.
        /// </summary>
        [JsonIgnore]
        public SpeedrunRegionStub Region { get; set; }
    }

    /// <summary>
    /// Each *_t value is seconds as a double, and a missing key leaves 0, which reads as
    /// TimeSpan.Zero.
    /// </summary>
    public class SpeedrunTimeStub {
        [JsonProperty("primary_t")]
        public double PrimaryTime { get; set; }

        [JsonIgnore]
        public TimeSpan Primary { get => TimeSpan.FromTicks(Convert.ToInt64(PrimaryTime * (double)TimeSpan.TicksPerSecond)); }

        [JsonProperty("realtime_t")]
        public double RealtimeTime { get; set; }

        [JsonIgnore]
        public TimeSpan Realtime { get => TimeSpan.FromTicks(Convert.ToInt64(RealtimeTime * (double)TimeSpan.TicksPerSecond)); }

        [JsonProperty("realtime_noloads_t")]
        public double RealtimeNoLoadsTime { get; set; }

        [JsonIgnore]
        public TimeSpan RealtimeNoLoads { get => TimeSpan.FromTicks(Convert.ToInt64(RealtimeNoLoadsTime * (double)TimeSpan.TicksPerSecond)); }

        [JsonProperty("ingame_t")]
        public double InGameTime { get; set; }

        [JsonIgnore]
        public TimeSpan InGame { get => TimeSpan.FromTicks(Convert.ToInt64(InGameTime * (double)TimeSpan.TicksPerSecond)); }
    }

    public class SpeedrunVariableStub {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The JSON nests twice: a value's label sits at values.values[id].label.
        /// </summary>
        [JsonProperty("values")]
        public SpeedrunVariableValuesRootStub Values { get; set; }
    }

    public class SpeedrunVariableValuesRootStub {
        [JsonProperty("values")]
        public Dictionary<string, SpeedrunVariableValueStub> Values { get; set; }
    }

    public class SpeedrunVariableValueStub {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("rules")]
        public string Rules { get; set; }
    }

    public class SpeedrunVideoStub {
        /// <summary>
        /// Null when the run has no videos object, so check before iterating.
        /// </summary>
        [JsonProperty("links")]
        public SpeedrunLinkStub[] Links { get; set; }
    }
}
