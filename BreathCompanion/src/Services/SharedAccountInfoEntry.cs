/*
 * A plain data holder for sign-in state, service, user identifier, relay state, and per-bundle
 * timestamps.
 */
namespace BreathCompanion.Services;

public class SharedAccountInfoEntry
{
    public bool UserSignedIn { get; set; }

    public string UserSignInService { get; set; }

    public string UserID { get; set; }

    public string LastSignInPrivateRelayState { get; set; }

    public Dictionary<string, DateTime> BundleIDs { get; set; } = new();
}
