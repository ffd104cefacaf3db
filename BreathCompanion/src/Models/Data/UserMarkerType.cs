/*
 * Colours a user-placed map marker can take, with None when unset.
 */
namespace BreathCompanion.Models.Data;

public enum UserMarkerType {
    None,
    Red,
    Green,
    Blue,
    Yellow,
    Purple,
    Aqua,
}
