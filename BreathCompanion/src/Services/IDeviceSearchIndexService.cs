using System.Threading.Tasks;

namespace BreathCompanion.Services;

/// <summary>
/// IsSupported tells callers whether UpdateAsync has platform support to work with.
/// </summary>
public interface IDeviceSearchIndexService
{
    /// <summary>
    /// Gets a value indicating whether the current platform supports device-level search indexing.
    /// </summary>
    bool IsSupported { get; }

    /// <summary>
    /// Rebuilds the device search index from the current localized app data.
    /// </summary>
    Task UpdateAsync();
}
