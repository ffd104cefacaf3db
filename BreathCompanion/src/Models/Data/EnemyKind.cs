/*
 * Splits enemies into normal ones and bosses.
 */
namespace BreathCompanion.Models.Data;

public enum EnemyKind {
    Normal,
    Boss
}
