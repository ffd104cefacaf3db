/*
 * One conversation entry: an AiRole, its text content and the time it was recorded.
 */
using System;

namespace BreathCompanion.Models.Data;

public class AiHistory
{
    public AiRole Role {get; set; }
    public string Content {get; set; }
    public DateTime Timestamp {get; set; }
}
