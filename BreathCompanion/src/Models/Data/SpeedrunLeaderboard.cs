/*
 * Turns a deserialized leaderboard stub into a display leaderboard with one flattened entry per
 * run.
 */
using BreathCompanion.Models.Data.SpeedrunStubs;

namespace BreathCompanion.Models.Data;

public class SpeedrunLeaderboard
{
    public string Name { get;set; }

    public SpeedrunEntry[] Entries { get; set; }

    /// <summary>
    /// Walks each stub path null-conditionally, so a missing part leaves that field null instead of
    /// failing. A null Runs gives an empty Entries array.
    /// </summary>
    internal static SpeedrunLeaderboard LoadFromLeaderboardStub(SpeedrunLeaderboardStub stub)
    {
        var model = new SpeedrunLeaderboard();

        model.Name = stub.Name;
        var entries = new List<SpeedrunEntry>();
        if(stub.Runs != null)
        {
            foreach (var runStub in stub.Runs)
            {
                var entry = new SpeedrunEntry();
                entry.ID = runStub.Run?.ID;
                // A place of zero or below shows as "-".
                entry.Place = runStub.Place <= 0 ? "-" : runStub.Place.ToString();
                // Only the first player of a run is used, here and for the region below.
                entry.PlayerName = runStub.Run?.Players?.FirstOrDefault()?.Names?.International;
                // Keeps the first segment of the country code after splitting on slash, backslash,
                // space or colon. For example, "us/ca" gives "us".
                entry.PlayerRegion = runStub.Run?.Players?.FirstOrDefault()?.Location?.Country?.Code?.Split(new[] { '/', '\\', ' ', ':' }, StringSplitOptions.RemoveEmptyEntries).First();
                entry.RunDate = runStub.Run?.Date?.ToShortDateString();
                entry.Submitted = runStub.Run?.Submitted;
                entry.Time = runStub.Run?.Times?.Primary;
                entry.Platform = runStub.Run?.System?.Platform?.Name;
                entry.Emulated = runStub.Run?.System?.Emulated ?? false;
                // Only these three region names map to short codes. Any other name leaves
                // PlatformRegion null.
                switch(runStub.Run?.System?.Region?.Name)
                {
                    case "EUR / PAL":
                        entry.PlatformRegion = "eu";
                        break;
                    case "USA / NTSC":
                        entry.PlatformRegion = "us";
                        break;
                    case "JPN / NTSC":
                        entry.PlatformRegion = "jp";
                        break;
                }
                // Only the first video link is kept.
                entry.Video = runStub.Run?.Videos?.Links?.FirstOrDefault()?.Uri;
                entry.AdditionalData = runStub.Run?.Values?.ToArray();

                entries.Add(entry);
            }
        }
        model.Entries = entries.ToArray();
        return model;
    }
}
