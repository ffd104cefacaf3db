// Stand-in for Foundation's NSDate, NSCalendar, NSTimeZone and NSDateComponents: dates on this
// machine's clock, computed with .NET's calendar and time zone data.
namespace Foundation;

public class NSDate : NSObject
{
    NSDate(double secondsSince1970) => SecondsSince1970 = secondsSince1970;

    public static NSDate Now => FromDateTime(DateTime.UtcNow);

    /// <summary>A date far in the future (year 4001), for things that should not expire.</summary>
    public static NSDate DistantFuture => FromDateTime(new DateTime(4001, 1, 1, 0, 0, 0, DateTimeKind.Utc));

    public double SecondsSince1970 { get; }

    internal static NSDate FromDateTime(DateTime value)
        => new((value.ToUniversalTime() - DateTime.UnixEpoch).TotalSeconds);

    internal static NSDate FromSecondsSince1970(double seconds) => new(seconds);

    public static explicit operator DateTime(NSDate date) => DateTime.UnixEpoch.AddSeconds(date.SecondsSince1970);

    public override string ToString() => ((DateTime)this).ToString("yyyy-MM-dd HH:mm:ss +0000");
    public override bool Equals(object? obj) => obj is NSDate other && other.SecondsSince1970 == SecondsSince1970;
    public override int GetHashCode() => SecondsSince1970.GetHashCode();
}

public enum NSCalendarType
{
    Gregorian,
}

public class NSTimeZone : NSObject
{
    NSTimeZone(TimeZoneInfo zone) => Zone = zone;

    internal TimeZoneInfo Zone { get; }

    /// <summary>The time zone of this machine's zone data with that name, or null if there is none.</summary>
    public static NSTimeZone? FromName(string name)
        => TimeZoneInfo.TryFindSystemTimeZoneById(name, out var zone) ? new NSTimeZone(zone) : null;
}

public class NSDateComponents : NSObject
{
    public nint Year { get; set; }
    public nint Month { get; set; }
    public nint Day { get; set; }
    public nint Hour { get; set; }
    public nint Minute { get; set; }
    public nint Second { get; set; }
    public nint Nanosecond { get; set; }
}

public class NSCalendar : NSObject
{
    public NSCalendar(NSCalendarType calendarType)
    {
    }

    public NSTimeZone? TimeZone { get; set; }

    /// <summary>The date the components name in this calendar's time zone; null if they name no date.</summary>
    public NSDate? DateFromComponents(NSDateComponents components)
    {
        try
        {
            var local = new DateTime((int)components.Year, (int)components.Month, (int)components.Day,
                (int)components.Hour, (int)components.Minute, (int)components.Second, DateTimeKind.Unspecified)
                .AddTicks(components.Nanosecond / 100);
            var zone = TimeZone?.Zone ?? TimeZoneInfo.Local;
            return NSDate.FromDateTime(TimeZoneInfo.ConvertTimeToUtc(local, zone));
        }
        catch (ArgumentException)
        {
            return null;
        }
    }
}
