using Newtonsoft.Json;

namespace BreathCompanion.Services;

/// <summary>
/// What the app remembers about the last sign-in, so the account can be revoked on delete.
/// </summary>
public class RevocationInfo
{
    public string Service { get; set; } = string.Empty;
    public string RefreshToken { get; set; }
    public bool IsNativeApple { get; set; }
}

/// <summary>
/// SINGLE place that persists the revocation info - every path must use the SAME key.
/// </summary>
public static class SignInRevocationStore
{
    private const string Key = "SignInRevocationInfo";

    public static async Task SaveAsync(RevocationInfo info)
    {
        try
        {
            // A failed write is swallowed, so a later GetAsync may return null or the previously
            // stored value.
            await SecureStorage.Default.SetAsync(Key, JsonConvert.SerializeObject(info));
        }
        catch
        {
            // never let the revocation bookkeeping break the sign-in itself
        }
    }

    public static async Task<RevocationInfo> GetAsync()
    {
        try
        {
            var json = await SecureStorage.Default.GetAsync(Key);
            // Callers get null for a missing, empty or unparsable value, and also when reading
            // fails.
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<RevocationInfo>(json);
        }
        catch
        {
            return null;
        }
    }

    public static void Clear()
    {
        try
        {
            // Removal errors are ignored, so the entry may remain.
            SecureStorage.Default.Remove(Key);
        }
        catch
        {
        }
    }
}
