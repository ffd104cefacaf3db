/*
 * Signs the user in with a named service and returns a SignInData whose UniqueId is a SHA-256 hash
 * of the email, or of the name when there is no email. On a real iOS 13+ device "Apple" uses the
 * native Apple sign-in; every other case goes through a web authenticator. A successful result is
 * saved to the private CloudKit database and to shared user defaults, and GetPriorSignIn reads
 * them back in that order. A refresh token is kept separately so ClearSignIn can wipe all three
 * stores.
 */
using CloudKit;
using Foundation;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Security;

namespace BreathCompanion.Services;

public class SignInService : ISignInService
{
    ILogger<SignInService> _logger;
    IHttpClientService httpClientService;

    public SignInService(ILogger<SignInService> logger, IHttpClientService httpClientService)
    {
        _logger = logger;
        this.httpClientService = httpClientService;
    }

    /// <summary>
    /// Returns null on any exception or when neither the result nor an earlier sign-in gives a
    /// unique identifier.
    /// </summary>
    public async Task<SignInData> SignInWith(string service)
    {
        try
        {
            var baseUrl = "https://zalvavex.de/auth/";
            var isNativeApple = false;
            Microsoft.Maui.Authentication.WebAuthenticatorResult result;

            // Simulators and older systems fall through to the web flow even for "Apple";
            // isNativeApple later decides how the refresh token is obtained.
            if (service.Equals("Apple") &&
                Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS &&
                Microsoft.Maui.Devices.DeviceInfo.Version.Major >= 13 &&
                Microsoft.Maui.Devices.DeviceInfo.DeviceType != Microsoft.Maui.Devices.DeviceType.Virtual)
            {
                result = await Microsoft.Maui.Authentication.AppleSignInAuthenticator.AuthenticateAsync(
                    new Microsoft.Maui.Authentication.AppleSignInAuthenticator.Options
                    {
                        IncludeEmailScope = true
                    });
                isNativeApple = true;
            }
            else
            {
                // The service name becomes a path segment of the auth URL, and the custom scheme
                // is the callback the web authenticator waits for.
                var authUrl = new Uri($"{baseUrl}{service}/breathcompanion");
                var callbackUrl = new Uri("breathcompanion://");
                result = await Microsoft.Maui.Authentication.WebAuthenticator.Default.AuthenticateAsync(authUrl, callbackUrl);
            }

            SignInData data = new SignInData
            {
                Service = service,
                Token = result.IdToken,
                RefreshToken = result.RefreshToken,
                IsNativeApple = isNativeApple
            };

            // Only present in some results; StoreRevocationInfo needs it to get a refresh token
            // for native Apple sign-in.
            if (result.Properties.TryGetValue("authorization_code", out var authorizationCode))
            {
                data.AuthorizationCode = authorizationCode;
            }

            // Email wins over name as the source of the unique identifier; name is used only when
            // no email came back.
            var uniqueMail = string.Empty;
            if (result.Properties.TryGetValue("email", out var email) && !string.IsNullOrEmpty(email))
            {
                uniqueMail = data.Email = email;
            }

            if (result.Properties.TryGetValue("name", out var name) && !string.IsNullOrEmpty(name))
            {
                data.Name = name;

                if (string.IsNullOrEmpty(uniqueMail))
                {
                    uniqueMail = name;
                }
            }

            if (string.IsNullOrEmpty(uniqueMail))
            {
                // The earlier SignInData is returned as is, so this result's tokens are neither
                // returned nor stored.
                var priorData = await GetPriorSignIn();
                if (priorData != null)
                {
                    _logger.LogWarning("Using prior sign-in data for unique ID");
                    return priorData;
                }
                
                _logger.LogError("No unique id found: " + string.Join(", ", result.Properties.Keys));
                return null;
            }

            var myString = uniqueMail;
            // Lowercase hex of the SHA-256 digest of the UTF-8 bytes, always 64 characters, so the
            // same email gives the same UniqueId on every sign-in.
            var hashString = System.Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(myString))).ToLower();
            data.UniqueId = hashString;

            // StoreToICloud catches only NSErrorException; any other exception there reaches the
            // outer catch and makes the whole sign-in return null.
            await StoreToICloud(data);
            StoreToLocal(data);

            // Store refresh token for later revocation
            await StoreRevocationInfo(service, data, isNativeApple);

            return data;
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            return null;
        }
    }

    /// <summary>
    /// CloudKit is tried first; an empty record, a record without email and name, or any exception
    /// all fall back to the local user defaults copy.
    /// </summary>
    public async Task<SignInData> GetPriorSignIn()
    {
        try
        {
            var container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");
            var database = container.PrivateCloudDatabase;
            var record = await database.FetchRecordAsync(new CKRecordID("GlobalSignInData"));
            var rawJsonData = (record["GlobalSignIn"] as NSString)?.ToString();

            if (string.IsNullOrEmpty(rawJsonData))
            {
                _logger.LogWarning("No prior sign-in data found");
                return GetPriorSignInBackup();
            }

            var signInData = JsonConvert.DeserializeObject<SignInData>(rawJsonData);
            // Data with neither email nor name could not yield a UniqueId, so it counts as
            // missing.
            if (string.IsNullOrEmpty(signInData?.Email) && string.IsNullOrEmpty(signInData?.Name))
            {
                _logger.LogWarning("No prior sign-in email or name found");
                return GetPriorSignInBackup();
            }

            return signInData;
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            return GetPriorSignInBackup();
        }
    }

    /// <summary>
    /// Each store is cleared in its own try block, so a failure in one does not stop the others
    /// from being cleared.
    /// </summary>
    public async Task ClearSignIn()
    {
        try
        {
            var container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");
            var database = container.PrivateCloudDatabase;

            try
            {
                // A failed delete, such as when the record doesn't exist, is swallowed here and
                // not logged.
                var record = await database.DeleteRecordAsync(new CKRecordID("GlobalSignInData"));
            }
            catch (NSErrorException)
            {
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
        }

        try
        {
            var defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            defaults.RemoveObject("SignInData");
            defaults.Synchronize();
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
        }

        // Clear stored revocation info
        SignInRevocationStore.Clear();
    }

    /// <summary>
    /// Errors here are only logged, so a failed token exchange or save never undoes a sign-in that
    /// has already succeeded.
    /// </summary>
    private async Task StoreRevocationInfo(string service, SignInData data, bool isNativeApple)
    {
        try
        {
            var refreshToken = data.RefreshToken;

            // For native Apple Sign In, exchange the authorization_code for a refresh_token
            if (isNativeApple && !string.IsNullOrEmpty(data.AuthorizationCode))
            {
                // Native Apple sign-in gives no usable refresh token directly; the authorization
                // code is exchanged for one through the HTTP client service.
                refreshToken = await httpClientService.ExchangeAppleAuthCodeAsync(data.AuthorizationCode);
            }

            if (!string.IsNullOrEmpty(refreshToken))
            {
                await SignInRevocationStore.SaveAsync(new RevocationInfo
                {
                    Service = service,
                    RefreshToken = refreshToken,
                    IsNativeApple = isNativeApple
                });
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, "Failed to store revocation info");
        }
    }

    /// <summary>
    /// Fetches the fixed record first so an existing one is updated rather than duplicated, then
    /// stores the serialized data and the app's bundle identifier.
    /// </summary>
    private async Task StoreToICloud(SignInData data)
    {
        try
        {
            var container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");
            var database = container.PrivateCloudDatabase;

            var record = await FetchRecord(database, new CKRecordID("GlobalSignInData"));
            record["GlobalSignIn"] = new NSString(JsonConvert.SerializeObject(data));
            record["GlobalSignInAppBundleID"] = new NSString(NSBundle.MainBundle.BundleIdentifier);
            
            var savedRecord = await database.SaveRecordAsync(record);
        }
        catch (NSErrorException e)
        {
            _logger.LogError(e, e.Code.ToString(System.Globalization.CultureInfo.InvariantCulture) + ": " + e.Message);
        }
    }

    /// <summary>
    /// Stored in a suite-named user defaults domain, so other apps sharing that group can read it
    /// too.
    /// </summary>
    private void StoreToLocal(SignInData data)
    {
        try
        {
            var defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            defaults.SetString(JsonConvert.SerializeObject(data), "SignInData");
            defaults.Synchronize();
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
        }
    }

    /// <summary>
    /// Mirrors the CloudKit check on the local copy and returns null rather than throwing when
    /// nothing usable is stored.
    /// </summary>
    private SignInData GetPriorSignInBackup()
    {
        try
        {
            var defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            var rawJsonData = defaults.StringForKey("SignInData");

            if (string.IsNullOrEmpty(rawJsonData))
            {
                _logger.LogWarning("No prior sign-in data found (local)");
                return null;
            }

            var signInData = JsonConvert.DeserializeObject<SignInData>(rawJsonData);
            if (string.IsNullOrEmpty(signInData?.Email) && string.IsNullOrEmpty(signInData?.Name))
            {
                _logger.LogWarning("No prior sign-in email or name found (local)");
                return null;
            }

            return signInData;
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            return null;
        }
    }

    /// <summary>
    /// Returns the existing record, or a new empty one with the same ID so the caller can fill and
    /// save it.
    /// </summary>
    private async Task<CKRecord> FetchRecord(CKDatabase database, CKRecordID recordID)
    {
        try
        {
            return await database.FetchRecordAsync(recordID);
        }
        catch (NSErrorException e)
        {
            // The numeric error code is parsed into CKErrorCode; only UnknownItem, meaning no
            // record yet, leads to a new record, and every other CloudKit error is rethrown.
            if ((CKErrorCode)Enum.Parse(typeof(CKErrorCode), e.Code.ToString(System.Globalization.CultureInfo.InvariantCulture)) == CKErrorCode.UnknownItem)
            {
                return new CKRecord("SignInData", recordID);
            }
            else
            {
                throw;
            }
        }
        catch
        {
            // Any exception that is not an NSErrorException also yields a fresh record instead of
            // failing.
            return new CKRecord("SignInData", recordID);
        }
    }
}
