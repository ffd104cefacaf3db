// Stand-in for Plugin.MauiMtAdmob's MTEventArgs and ConsentStatus: only the members BreathCompanion calls.
namespace Plugin.MauiMtAdmob.Extra;

public class MTEventArgs : EventArgs
{
    public const int NoServiceErrorCode = 2;

    public int ErrorCode { get; init; }
    public string ErrorDomain { get; init; } = string.Empty;
    public string ErrorMessage { get; init; } = string.Empty;

    internal static MTEventArgs NoService(string what) => new()
    {
        ErrorCode = NoServiceErrorCode,
        ErrorDomain = "Plugin.MauiMtAdmob",
        ErrorMessage = $"No ad network on this machine: {what} unavailable",
    };
}

public enum ConsentStatus
{
    Unknown,
    NotRequired,
}
