using CloudKit;
using Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Authentication;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace BreathCompanion.Services;

/// <summary>
/// This Sign-in service manages the sign-in process via Apple or Google. It authenticates the user using OAuth and retrieves user information such as unique ID, email, and user name. Retrieves user information like email, user name, and unique ID. Stores this data in both local storage under the shared app group (group.ZalvaVex.General) and iCloud via CloudKit.
/// </summary>
/// <param name="logger">Logging</param>
public class SignInService(ILogger<SignInService> logger, IHttpClientService httpClientService) : ISignInService
{
    #region Constructor

    private readonly ILogger<SignInService> _logger = logger;
    private readonly IHttpClientService _httpClientService = httpClientService;

    #endregion

    #region Methods and Functions

    public async Task<SignInData?> SignInWith(string service)
    {
        try
        {
            var baseUrl = "https://auth.example/auth/";

            // Use native Apple Sign-In on iOS 13+ devices for a better
            // App Review experience (no in-app browser)
            bool isNativeApple = false;
            WebAuthenticatorResult result;

            // The native sheet is used only for "Apple" on a physical iOS 13+ device. The
            // simulator and every other service use the web flow.
            if (service.Equals("Apple") &&
                DeviceInfo.Platform == DevicePlatform.iOS &&
                DeviceInfo.Version.Major >= 13 &&
                DeviceInfo.DeviceType != DeviceType.Virtual)
            {
                result = await AppleSignInAuthenticator.AuthenticateAsync(new AppleSignInAuthenticator.Options
                {
                    IncludeEmailScope = true
                });
                isNativeApple = true;
            }
            else
            {
                Uri authUri = new(baseUrl + service + "/breathcompanion");
                Uri callbackUri = new("breathcompanion://");
                result = await WebAuthenticator.Default.AuthenticateAsync(authUri, callbackUri);
            }

            SignInData data = new()
            {
                Service = service,
                Token = result.IdToken,
                RefreshToken = result.RefreshToken,
                IsNativeApple = isNativeApple
            };

            // Process authorization code for native Apple Sign-In
            if (result.Properties.TryGetValue("authorization_code", out var authCode))
            {
                // This is kept so that StoreRevocationInfo can exchange it for a refresh token.
                data.AuthorizationCode = authCode;
            }

            // Email wins over name as the hash input, so the same email always gives the same ID,
            // whichever provider or device is used.
            var uniqueIdBase = string.Empty;
            if (result.Properties.TryGetValue("email", out var mail) && !string.IsNullOrEmpty(mail))
                uniqueIdBase = data.Email = mail;
            if (result.Properties.TryGetValue("name", out var name) && !string.IsNullOrEmpty(name))
            {
                data.Name = name;
                if(string.IsNullOrEmpty(uniqueIdBase))
                    uniqueIdBase = name; // If email is not available, use name for unique ID
            }

            // When the provider returns neither, as on a repeat sign-in, the stored prior sign-in
            // is returned unchanged and nothing new is stored.
            if (string.IsNullOrEmpty(uniqueIdBase))
            {
                // Sign-in again without email and name but provide ID and token
                var signedDataAgain = await GetPriorSignIn();

                if (signedDataAgain != null)
                {
                    _logger.LogWarning("Using prior sign-in data for unique ID");
                    return signedDataAgain; // If no unique id is found, return the signed data
                }

                _logger.LogError("No unique id found: {properties}", JsonConvert.SerializeObject(result.Properties.Keys));
                return null;
            }

            // Create unique ID from email or name with SHA-256 algorithm
            var uniqueId = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(uniqueIdBase))).ToLower();
            // This is the lowercase hex of the SHA-256 of the UTF-8 bytes: always 64 characters
            // from 32 hash bytes.
            data.UniqueId = uniqueId;

            // StoreToLocal and StoreRevocationInfo swallow their own errors. StoreToICloud catches
            // only NSErrorException; any other exception lands in the outer catch and the sign-in
            // returns null.
            await StoreToICloud(data);
            StoreToLocal(data);
            await StoreRevocationInfo(service, data, isNativeApple);

            return data;
        }
        catch (Exception ex)
        {
            // Every failure, including a cancelled authentication, ends as null rather than an
            // exception.
            _logger.LogError(ex, ex.Message);
            return null;
        }
    }

    /// <summary>
    /// Clears the stored prior sign-in from CloudKit (global) and local storage (user defaults)
    /// </summary>
    /// <returns>Task</returns>
    public async Task ClearSignIn()
    {
        // Clear global iCloud prior to sign-in
        try
        {
            // The container, record ID and field names must match GetPriorSignIn and
            // StoreToICloud.
            CKContainer container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");
            CKDatabase database = container.PrivateCloudDatabase;
            var recordID = new CKRecordID("GlobalSignInData"); // Known record ID for signing-in data record

            // CloudKit Exception: 'cannot find record'
            try { await database.DeleteRecordAsync(recordID); } catch (NSErrorException nsError) { }
        }
        catch (Exception ex)
        {
            // Fail silently as the error handling and user feedback happens as part of 'getPriorSignIn'
            _logger.LogError(ex, ex.Message);
        }

        // Clear local storage prior to sign-in
        try
        {
            // The suite name and key must match StoreToLocal and GetPriorSignInBackup.
            NSUserDefaults defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            defaults.RemoveObject("SignInData");
            defaults.Synchronize();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }

        // Clear local store prior to sign-in
        SignInRevocationStore.Clear();
    }

    /// <summary>
    /// Get a prior sign-in from 1) CloudKit (global), 2) local storage as mirrored in the App extension
    /// </summary>
    /// <returns>Sign-In data object or null</returns>
    public async Task<SignInData?> GetPriorSignIn()
    {
        try
        {
            CKContainer container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");
            CKDatabase database = container.PrivateCloudDatabase;
            var recordID = new CKRecordID("GlobalSignInData"); // Known record ID for signing-in data record

            // A missing record throws here, and the catch below falls back to local storage.
            var record = await database.FetchRecordAsync(recordID);
            var data = (record["GlobalSignIn"] as NSString)?.ToString();

            if (string.IsNullOrEmpty(data))
            {
                _logger.LogWarning("No prior sign-in data found");
                return GetPriorSignInBackup(); // As there are constant issues with iCloud (probably to migration of systems from 1 to 2), we also try to get the local storage from the device going back to the last "official" CloudKit implementation
            }

            var dataObj = JsonConvert.DeserializeObject<SignInData>(data);
            // A record with neither email nor name counts as no sign-in, the same rule the local
            // backup applies.
            if (string.IsNullOrEmpty(dataObj?.Email) && string.IsNullOrEmpty(dataObj?.Name))
            {
                _logger.LogWarning("No prior sign-in email or name found");
                return GetPriorSignInBackup(); // No email or name given back from Sign-in so we try the local backup instead
            }
            return dataObj;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            return GetPriorSignInBackup();
        }
    }

    /// <summary>
    /// Store revocation info (refresh token) in SecureStorage for server-side account deletion
    /// </summary>
    private async Task StoreRevocationInfo(string service, SignInData data, bool isNativeApple)
    {
        try
        {
            var refreshToken = data.RefreshToken;

            // For native Apple Sign-In, exchange authorization code for refresh token
            if (isNativeApple && !string.IsNullOrEmpty(data.AuthorizationCode))
            {
                // The exchanged token replaces any refresh token from the result. If the exchange
                // gives null or empty, nothing is saved.
                refreshToken = await _httpClientService.ExchangeAppleAuthCodeAsync(data.AuthorizationCode);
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
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to store revocation info");
        }
    }

    /// <summary>
    /// Store the sign-in data in CloudKit (global)
    /// </summary>
    /// <param name="data">Sign-In data object</param>
    /// <returns>Task</returns>
    private async Task StoreToICloud(SignInData data)
    {
        try
        {
            // Access the container
            CKContainer container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.General");

            // Save to the global database
            CKDatabase database = container.PrivateCloudDatabase;
            // Reuses the existing record when there is one, so the save updates it. A new record
            // is created only when the fetch reports it missing.
            var record = await FetchRecord(database, new CKRecordID("GlobalSignInData")); // Known record ID for signing-in data record
            
            record["GlobalSignIn"] = new NSString(JsonConvert.SerializeObject(data));
            // Records which app bundle last wrote the shared record.
            record["GlobalSignInAppBundleID"] = new NSString(NSBundle.MainBundle.BundleIdentifier);
            record = await database.SaveRecordAsync(record);
        }
        catch (NSErrorException ex)
        {
            _logger.LogError(ex, $"{ex.Code.ToString(CultureInfo.InvariantCulture)}: {ex.Message}");
        }
    }

    /// <summary>
    /// Some issues with iCloud in 2025 led me to having later local storage on the device not only on the App extension (which is not easy to access)
    /// </summary>
    /// <param name="data">Sign-In data object containing the information that needs to be stored</param>
    private void StoreToLocal(SignInData data)
    {
        // Save a backup to the App storage     
        try
        {
            NSUserDefaults defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            defaults.SetString(JsonConvert.SerializeObject(data), "SignInData");
            defaults.Synchronize();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }


    /// <summary>
    /// Get a prior sign-in from local storage as mirrored in the App extension
    /// This is a backup for storing prior sign-in data if iCloud setup should fail
    /// </summary>
    /// <returns>Sign-In data object or null</returns>
    private SignInData? GetPriorSignInBackup()
    {
        try
        {
            NSUserDefaults defaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            // A missing key or an empty string both mean no prior sign-in.
            var data = defaults.StringForKey("SignInData");
            if (string.IsNullOrEmpty(data))
            {
                _logger.LogWarning("No prior sign-in data found (local)");
                return null;
            }

            var dataObj = JsonConvert.DeserializeObject<SignInData>(data);
            if (string.IsNullOrEmpty(dataObj?.Email) && string.IsNullOrEmpty(dataObj?.Name))
            {
                _logger.LogWarning("No prior sign-in email or name found (local)");
                return null;
            }

            return dataObj;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            return null;
        }
    }

    /// <summary>
    /// Helper function to ... fetch records
    /// </summary>
    /// <param name="database">The associated Cloud database</param>
    /// <param name="recordID">The Cloud database record id</param>
    /// <returns>The Cloud database record</returns>
    /// <see cref="https://developer.apple.com/documentation/cloudkit/ckerror/code-swift.enum/unknownitem/"/>
    private async Task<CKRecord> FetchRecord(CKDatabase database, CKRecordID recordID)
    {
        try
        {
            return await database.FetchRecordAsync(recordID);
        }
        catch (NSErrorException ex)
        { // Record does not exist yet and will be created on save
            // The error code is parsed back into CKErrorCode through its invariant string. Only
            // UnknownItem creates a new record of type "SignInData"; other CloudKit errors
            // propagate.
            if ((CKErrorCode)Enum.Parse(typeof(CKErrorCode), ex.Code.ToString(CultureInfo.InvariantCulture)) == CKErrorCode.UnknownItem)
                return new CKRecord("SignInData", recordID);
            else
                throw; // re-throw for debugging
        }
        catch
        { // Record does not exist yet and will be created on save
            // Any non-NSError failure also yields a fresh, unsaved record.
            return new CKRecord("SignInData", recordID);
        }
    }

    #endregion
}
