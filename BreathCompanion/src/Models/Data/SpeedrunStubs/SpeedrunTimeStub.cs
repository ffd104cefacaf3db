/*
 * Run times arrive as seconds in doubles, and each one is also exposed as a TimeSpan built from
 * ticks.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunTimeStub
{
    [JsonProperty("primary_t")]
    public double PrimaryTime { get; set; }

    /// <summary>
    /// Seconds are multiplied by TicksPerSecond (10,000,000) and rounded by Convert.ToInt64, so
    /// 83.5 s gives 835,000,000 ticks, or 1 min 23.5 s. A missing field stays 0 and yields
    /// TimeSpan.Zero.
    /// </summary>
    [JsonIgnore]
    public TimeSpan Primary => TimeSpan.FromTicks(Convert.ToInt64(PrimaryTime * TimeSpan.TicksPerSecond));

    [JsonProperty("realtime_t")]
    public double RealtimeTime { get; set; }

    [JsonIgnore]
    public TimeSpan Realtime => TimeSpan.FromTicks(Convert.ToInt64(RealtimeTime * TimeSpan.TicksPerSecond));

    [JsonProperty("realtime_noloads_t")]
    public double RealtimeNoLoadsTime { get; set; }

    [JsonIgnore]
    public TimeSpan RealtimeNoLoads => TimeSpan.FromTicks(Convert.ToInt64(RealtimeNoLoadsTime * TimeSpan.TicksPerSecond));

    [JsonProperty("ingame_t")]
    public double InGameTime { get; set; }

    [JsonIgnore]
    public TimeSpan InGame => TimeSpan.FromTicks(Convert.ToInt64(InGameTime * TimeSpan.TicksPerSecond));
}
