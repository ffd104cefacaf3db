/*
 * Request payload with a question, bundle, app and user identifiers, and the earlier conversation
 * as AiHistory entries.
 */
namespace BreathCompanion.Models.Data;

public class AiRequest
{
    public string BundleID {get; set; }
    public string AppID {get; set; }
    public string UserID {get; set; }
    public string Question {get; set; }
    public AiHistory[] History {get; set; }
}
