/*
 * JSON shape of a run's review status, giving the examiner as a user ID along with an optional
 * verify date.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data.SpeedrunStubs;

public class SpeedrunStatusStub
{
    [JsonProperty("status")]
    public string Status { get; set; }

    [JsonProperty("examiner")]
    public string ExaminerUserID { get; set; }

    [JsonProperty("verify-date")]
    public DateTime? VerifyDate { get; set; }
}
