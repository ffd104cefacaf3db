namespace BreathCompanion.Models.Settings;

/// <summary>
/// What the user chose for the private relay e-mail at the last sign-in; stored by name.
/// </summary>
public enum UserPrivateRelayState
{
    NotUsed,
    Accepted,
    Declined
}
