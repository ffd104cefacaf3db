using System.Text.Json.Serialization;

namespace BreathCompanion.Models.Data;

/// <summary>
/// One earlier chat turn, sent back with each new question.
/// </summary>
public class AiHistory
{
    /// <summary>
    /// Role of the message sender (user or AI).
    /// </summary>
    public AiRole Role { get; set; }
    
    /// <summary>
    /// String content of the prompt.
    /// </summary>
    public string Content { get; set; }
    
    /// <summary>
    /// Timestamp of when the user entered the prompt.
    /// </summary>
    public DateTime Timestamp { get; set; }
}
