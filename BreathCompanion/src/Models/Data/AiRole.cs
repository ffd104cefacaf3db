/*
 * Roles a message can take in an AI chat: user, assistant or system.
 */
namespace BreathCompanion.Models.Data;

public enum AiRole {
    User,
    Assistant,
    System
}
