/*
 * Wraps one speedrun entry for display, turning its place into a rank icon name, its run time into
 * text and its run date into a localized relative-age phrase. Every property is recomputed from
 * Entry on each read.
 */
using BreathCompanion.Models.Data;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

public class SpeedrunEntryWrapperViewModel
{
    public string PlacementIcon
    {
        get
        {
            // Place is compared as text, so only exactly "1", "2" or "3" get their own icon;
            // anything else, null included, gets the shared other icon.
            switch (Entry.Place)
            {
                case "1":
                    return "sponsor_rank1.png";
                case "2":
                    return "sponsor_rank2.png";
                case "3":
                    return "sponsor_rank3.png";
                default:
                    return "sponsor_rankother.png";
            }
        }
    }
    
    public Thickness PlacementOffset
    {
        get
        {
            // Gives a 10-unit bottom margin whenever an icon name is present.
            if (string.IsNullOrEmpty(PlacementIcon))
                return new Thickness(0);
            return new Thickness(0, 0, 0, 10);
        }
    }
    public SpeedrunEntry Entry { get; }
    
    public string Time
    {
        get
        {
            if (!Entry.Time.HasValue)
                return "Unknown";
            
            // Strictly over one hour uses hours, e.g. 3725 s gives "1h 02m 05s"; otherwise
            // minutes, e.g. 83.5 s gives "01m 23s 500ms", and exactly one hour gives "60m 00s
            // 000ms".
            return Entry.Time.Value.TotalHours > 1 
                ? $"{Convert.ToInt32(Math.Floor(Entry.Time?.TotalHours ?? 0))}h {Entry.Time?.Minutes:D2}m {Entry.Time?.Seconds:D2}s"
                : $"{Convert.ToInt32(Math.Floor(Entry.Time?.TotalMinutes ?? 0)):D2}m {Entry.Time?.Seconds:D2}s {Entry.Time?.Milliseconds:D3}ms";
        }
    }
    
    public string Date
    {
        get
        {
            // If the date is a string we convert it to DateTime
            var now = DateTime.Now;
            // A null RunDate compares against DateTime's minimum, so it reads as many years ago.
            var compare = Entry.RunDate == null 
                ? default(DateTime) 
                : DateTime.Parse(Entry.RunDate);
            var timeSpan = now - compare;
            
            // Convert.ToInt32 rounds rather than truncates, so 1.6 days counts as 2.
            int days = Convert.ToInt32(timeSpan.TotalDays);

            // Integer division: 800 days gives 2 years, 400 or 700 days one year, 90 days 3
            // months, 45 days one month.
            if (days / 365 > 1)
                return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_YearsAgo, days / 365);
            if (days / 365 == 1)
                return AppResources.SpeedrunEntryWrapperViewModel_Date_OneYearAgo;
            
            if (days / 30 > 1)
                return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_MonthsAgo, days / 30);
            if (days / 30 == 1)
                return AppResources.SpeedrunEntryWrapperViewModel_Date_OneMonthAgo;
            
            if (days > 1)
                return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_DaysAgo, days);
            if (days == 1)
                return AppResources.SpeedrunEntryWrapperViewModel_Date_OneDayAgo;

            // Reached only when the rounded day count is 0 or less; a future date ends at the
            // just-now text.
            int hours = Convert.ToInt32(timeSpan.TotalHours);
            if (hours > 1)
                return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_HoursAgo, hours);
            if (hours == 1)
                return AppResources.SpeedrunEntryWrapperViewModel_Date_OneHourAgo;
            
            return AppResources.SpeedrunEntryWrapperViewModel_Date_JustNow;
        }
    }
    
    public SpeedrunEntryWrapperViewModel(SpeedrunEntry entry)
    {
        Entry = entry;
    }
}
