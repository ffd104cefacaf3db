/*
 * Ties the startup decision to a persisted acknowledged version, read and written through the
 * delegates given to the constructor. TryClaimStartupDisplay lets only one caller per instance win
 * the startup display. Acknowledge stores the configured version, so later checks report false.
 */
namespace BreathCompanion.Helpers;

public sealed class FeatureIntroductionState
{
    private readonly Func<int> _readAcknowledgedVersion;
    private readonly Action<int> _writeAcknowledgedVersion;
    private readonly bool _enabled;
    private readonly bool _showOnFirstLaunch;
    private readonly int _version;
    private int _startupDisplayClaimed;

    public FeatureIntroductionState(
        Func<int> readAcknowledgedVersion,
        Action<int> writeAcknowledgedVersion,
        bool enabled,
        bool showOnFirstLaunch,
        int version)
    {
        _readAcknowledgedVersion = readAcknowledgedVersion;
        _writeAcknowledgedVersion = writeAcknowledgedVersion;
        _enabled = enabled;
        _showOnFirstLaunch = showOnFirstLaunch;
        _version = version;
    }

    public bool IsEnabled => _enabled;
    public int Version => _version;

    public bool ShouldShowOnStartup
    {
        get
        {
            return Volatile.Read(ref _startupDisplayClaimed) == 0
                && FeatureIntroduction.ShouldShowOnStartup(
                    _enabled,
                    _showOnFirstLaunch,
                    _version,
                    _readAcknowledgedVersion());
        }
    }

    public bool TryClaimStartupDisplay()
    {
        // Interlocked.Exchange sets the flag to 1 atomically, so even with concurrent callers only
        // the one that sees 0 gets true; after that, ShouldShowOnStartup is false for this
        // instance.
        return ShouldShowOnStartup
            && Interlocked.Exchange(ref _startupDisplayClaimed, 1) == 0;
    }

    public void Acknowledge()
    {
        // Writes only when the stored value is lower, so a higher stored version is never lowered.
        if (_readAcknowledgedVersion() < _version)
        {
            _writeAcknowledgedVersion(_version);
        }
    }
}
