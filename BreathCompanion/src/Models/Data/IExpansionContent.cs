/*
 * Implemented by content that reports which expansion flags it belongs to.
 */
namespace BreathCompanion.Models.Data;

public interface IExpansionContent {
    Expansion Expansion { get; }
}
