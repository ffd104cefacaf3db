namespace BreathCompanion.Services;

/// <summary>
/// One synced value as the cloud holds it: addressed by key, mode and slot, with the device that
/// wrote it and its timestamp in milliseconds since the Unix epoch (0 when there is none).
/// </summary>
public class CloudRecord<T>
{
    public string Key { get; set; }
    public string Mode { get; set; }
    public int Slot { get; set; }
    public T Value { get; set; }
    public string Device { get; set; }
    public ulong Timestamp { get; set; }
}
