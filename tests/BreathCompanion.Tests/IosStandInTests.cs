using BreathCompanion.Services;
using Microsoft.Extensions.Logging.Abstractions;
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
        XamarinStandIn.DeviceServices.Install();
        var value = $"progress-{Guid.NewGuid()}";

        await new CloudSyncService(NullLogger<CloudSyncService>.Instance).StoreCloudRecord("TestProgress", "normal", 2, value, 1_700_000_000_500);
        var record = await new CloudSyncService(NullLogger<CloudSyncService>.Instance).ReceiveCloudRecord("TestProgress", "normal", 2);

        Assert.Equal(value, record.Value);
        Assert.Equal(1_700_000_000_500UL, record.Timestamp);
    }
}
