/*
 * Contract for storing, reading and deleting string cloud records addressed by key, mode and slot,
 * plus an event carrying those same three values.
 */
using System.Threading.Tasks;

namespace BreathCompanion.Services;

public delegate void CloudDataChanged(object sender, string key, string mode, int slot);

public interface ICloudSyncService
{
    public bool SupportCloudSync { get; }
    public event CloudDataChanged DataChanged;

    public Task StoreCloudRecord(string key, string mode, int slot, string value, ulong timestamp);

    public Task<CloudRecord<string>> ReceiveCloudRecord(string key, string mode, int slot);

    public Task Delete(string key, string mode, int slot);
}
