namespace BreathCompanion.Models.Data;

/// <summary>
/// Request payload for the AI chat, including prior turns as context.
/// </summary>
public class AiRequest
{
    /// <summary>
    /// Bundle ID for identification purposes.
    /// </summary>
    public string BundleID { get; set; }

    /// <summary>
    /// AI-Chat-Application ID for request payment processing.
    /// </summary>
    public string AppID { get; set; }

    /// <summary>
    /// Current user question to the LLM.
    /// </summary>
    public string Question { get; set; }
    
    /// <summary>
    /// Previous history of AI prompts.
    /// </summary>
    public AiHistory[] History { get; set; }
}
