using System.Reflection;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The iOS services on the iOS stand-in: CloudKit and the keychain keep their data under the app's
/// data folder, so it outlives the service instance that wrote it.
/// </summary>
public class IosStandInTests
{
    [Fact]
    public void KeychainIdentifierSurvivesANewCoreService()
    {
        // GetIdentifier reads only the keychain; the settings are not used.
        var first = new CoreService(NullLogger<CoreService>.Instance, null!).GetIdentifier();
        var again = new CoreService(NullLogger<CoreService>.Instance, null!).GetIdentifier();

        Assert.True(Guid.TryParse(first, out _));
        Assert.Equal(first, again);
    }

    [Fact]
    public async Task CloudSyncServicePushesAndPullsThroughCloudKit()
    {
        UseDeviceServicesIfMissing();
        var value = $"progress-{Guid.NewGuid()}";

        await new CloudSyncService(NullLogger<CloudSyncService>.Instance).StoreCloudRecord("TestProgress", "normal", 2, value, 1_700_000_000_500);
        var record = await new CloudSyncService(NullLogger<CloudSyncService>.Instance).ReceiveCloudRecord("TestProgress", "normal", 2);

        Assert.Equal(value, record.Value);
        Assert.Equal(1_700_000_000_500UL, record.Timestamp);
    }

    /// <summary>
    /// The device stand-in gives MAUI its network state and preferences; where none is set up,
    /// the test sets them through MAUI's own hooks: online, preferences kept in memory.
    /// </summary>
    private static void UseDeviceServicesIfMissing()
    {
        try { _ = Connectivity.NetworkAccess; }
        catch (Exception) { typeof(Connectivity).GetMethod("SetCurrent", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [new Online()]); }
        try { Preferences.Get("probe", string.Empty); }
        catch (Exception) { typeof(Preferences).GetMethod("SetDefault", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [new MemoryPreferences()]); }
    }

    private sealed class Online : IConnectivity
    {
        public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.Ethernet];
        public NetworkAccess NetworkAccess => NetworkAccess.Internet;
        public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
    }

    private sealed class MemoryPreferences : IPreferences
    {
        private readonly Dictionary<string, object?> _values = [];
        public bool ContainsKey(string key, string? sharedName = null) => _values.ContainsKey(key);
        public void Remove(string key, string? sharedName = null) => _values.Remove(key);
        public void Clear(string? sharedName = null) => _values.Clear();
        public void Set<T>(string key, T value, string? sharedName = null) => _values[key] = value;
        public T Get<T>(string key, T defaultValue, string? sharedName = null) => _values.TryGetValue(key, out var value) ? (T)value! : defaultValue;
    }
}
