/*
 * Cloud record store keyed by key, mode and slot. Values are strings stored with a ulong
 * timestamp, and DataChanged reports the same triple.
 */
namespace BreathCompanion.Services;

public interface ICloudSyncService
{
	public bool SupportCloudSync { get; }
	/// <summary>
	/// Raised when the cloud changes data
	/// </summary>
	public event CloudDataChanged DataChanged;

	public Task StoreCloudRecord(string key, string mode, int slot, string value, ulong timestamp);
	public Task<CloudRecord<string>?> ReceiveCloudRecord(string key, string mode, int slot);
	public Task Delete(string key, string mode, int slot);
}
