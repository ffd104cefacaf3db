/*
 * Whether a list shows entries flat or grouped under headers.
 */
namespace BreathCompanion.Models.Data;

public enum GroupDisplay {
    List,
    Grouped
}
