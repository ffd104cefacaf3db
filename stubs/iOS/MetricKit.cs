// Stand-in for the iOS SDK's MetricKit: the metric manager keeps its subscribers; this machine
// collects no daily metric or diagnostic reports, so no payload is ever delivered.
using Foundation;

namespace MetricKit;

/// <summary>
/// Declares no callbacks, unlike MetricKit's subscriber protocol, whose optional methods receive
/// the metric and diagnostic payloads.
/// </summary>
public interface IMXMetricManagerSubscriber
{
}

public class MXMetricManager : NSObject
{
    readonly List<IMXMetricManagerSubscriber> _subscribers = [];

    public static MXMetricManager SharedManager { get; } = new();

    public void Add(IMXMetricManagerSubscriber subscriber)
    {
        lock (_subscribers)
            _subscribers.Add(subscriber);
    }
}

public class MXForegroundExitData : NSObject
{
    public nuint CumulativeNormalAppExitCount { get; init; }
    public nuint CumulativeMemoryResourceLimitExitCount { get; init; }
    public nuint CumulativeAppWatchdogExitCount { get; init; }
    public nuint CumulativeBadAccessExitCount { get; init; }
    public nuint CumulativeAbnormalExitCount { get; init; }
    public nuint CumulativeIllegalInstructionExitCount { get; init; }
}

public class MXBackgroundExitData : NSObject
{
    public nuint CumulativeNormalAppExitCount { get; init; }
    public nuint CumulativeMemoryResourceLimitExitCount { get; init; }
    public nuint CumulativeMemoryPressureExitCount { get; init; }
}

public class MXAppExitMetric : NSObject
{
    public MXForegroundExitData? ForegroundExitData { get; init; }
    public MXBackgroundExitData? BackgroundExitData { get; init; }
}

public class MXMetricPayload : NSObject
{
    public MXAppExitMetric? ApplicationExitMetrics { get; init; }
    public NSDate TimeStampBegin { get; init; } = NSDate.Now;
    public NSDate TimeStampEnd { get; init; } = NSDate.Now;
}

public class MXMetaData : NSObject
{
    public string? ApplicationBuildVersion { get; init; }
    public string? OSVersion { get; init; }
}

public class MXCrashDiagnostic : NSObject
{
    public MXMetaData MetaData { get; init; } = new();
    public string? TerminationReason { get; init; }
    public NSNumber? ExceptionType { get; init; }
    public NSNumber? ExceptionCode { get; init; }
    public NSNumber? Signal { get; init; }
}

public class MXHangDiagnostic : NSObject
{
    public MXMetaData MetaData { get; init; } = new();
    public TimeSpan HangDuration { get; init; }
}

public class MXDiagnosticPayload : NSObject
{
    public MXCrashDiagnostic[]? CrashDiagnostics { get; init; }
    public MXHangDiagnostic[]? HangDiagnostics { get; init; }
    /// <summary>
    /// Defaults to an empty JSON object that does not follow CrashDiagnostics or HangDiagnostics,
    /// unlike MetricKit, whose JSON encodes the payload's diagnostics.
    /// </summary>
    public NSData JsonRepresentation { get; init; } = NSData.FromString("{}");
}
