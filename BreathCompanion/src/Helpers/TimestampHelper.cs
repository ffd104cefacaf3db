namespace BreathCompanion.Helpers;

/// <summary>
/// Progress and cloud timestamps are milliseconds since the Unix epoch, in UTC.
/// </summary>
public static class TimestampHelper
{
    public static ulong GetCurrentUnixTimestamp()
        => (ulong)DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

    public static DateTime GetCurrentUnixDateTime()
        => ConvertUnixTimestampToDateTime(GetCurrentUnixTimestamp());

    public static DateTime ConvertUnixTimestampToDateTime(ulong timestamp)
        => DateTimeOffset.FromUnixTimeMilliseconds(checked((long)timestamp)).UtcDateTime;

    /// <summary>
    /// False when the timestamp lies outside the range a DateTime can hold.
    /// </summary>
    public static bool TryConvertUnixTimestampToDateTime(ulong timestamp, out DateTime dateTime)
    {
        try
        {
            dateTime = ConvertUnixTimestampToDateTime(timestamp);
            return true;
        }
        catch (Exception ex) when (ex is ArgumentOutOfRangeException or OverflowException)
        {
            dateTime = default;
            return false;
        }
    }
}
