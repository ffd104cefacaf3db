using Newtonsoft.Json;

namespace BreathCompanion.Services;

/// <summary>
/// Sign-in details kept for revocation on sign-out.
/// Stored in <see cref="Microsoft.Maui.Storage.SecureStorage"/> by <see cref="SignInRevocationStore"/>.
/// </summary>
public class RevocationInfo
{
	public string Service { get; set; } = string.Empty;
	public string? RefreshToken { get; set; }
	public bool IsNativeApple { get; set; }
}

public static class SignInRevocationStore
{
	/// <summary>
	/// There is one fixed key, so only one sign-in record is kept and each save replaces it.
	/// </summary>
	private const string Key = "SignInRevocationInfo";

	public static async Task SaveAsync(RevocationInfo info)
	{
		try
		{
			await SecureStorage.Default.SetAsync(Key, JsonConvert.SerializeObject(info));
		}
		catch
		{
			/* Ignore — sign-in persistence is best-effort */
		}
	}

	public static async Task<RevocationInfo?> GetAsync()
	{
		try
		{
			var raw = await SecureStorage.Default.GetAsync(Key);
			// A missing or empty value gives null, as do storage or JSON errors.
			return string.IsNullOrEmpty(raw) ? null : JsonConvert.DeserializeObject<RevocationInfo>(raw);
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
			// Removing a key that is absent is not treated as an error here, and any failure is
			// ignored.
			SecureStorage.Default.Remove(Key);
		}
		catch
		{
			/* Ignore */
		}
	}
}
