/*
 * Shows the feature introduction popup, either once at startup or on demand, and stores the
 * acknowledged version in the app settings. Both entry points go through PresentAsync, which lets
 * only one popup be presented at a time, loads content for the current UI culture, shows the popup
 * and reports whether the user dismissed it. The startup path first claims the display from the
 * state object and acknowledges only after a user dismissal.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources;
using CommunityToolkit.Maui.Extensions;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Services;

// ----------------------------------------------------------------------
// Service Implementation
// ----------------------------------------------------------------------

public class FeatureIntroductionService : IFeatureIntroductionService
{
	readonly ILogger<FeatureIntroductionService> _logger;
	readonly FeatureIntroductionState _state;
	/// <summary>
	/// Presentation flag, 0 or 1, kept as an int so Interlocked can swap it.
	/// </summary>
	int _isPresenting;

	public FeatureIntroductionService(
		IAppSettings appSettings,
		ILogger<FeatureIntroductionService> logger)
	{
		_logger = logger;
		// The state reads and writes the acknowledged version through these delegates, so it
		// persists in the app settings.
		_state = new FeatureIntroductionState(
			readAcknowledgedVersion: () => appSettings.AcknowledgedFeatureIntroductionVersion,
			writeAcknowledgedVersion: version => appSettings.AcknowledgedFeatureIntroductionVersion = version,
			true,
			true,
			1);
	}

	public bool IsEnabled => _state.IsEnabled;

	public bool ShouldShowOnStartup => _state.ShouldShowOnStartup;

	public async Task<bool> ShowOnStartupAsync(
		Page page,
		CancellationToken cancellationToken = default)
	{
		if (!_state.TryClaimStartupDisplay())
		{
			return false;
		}

		// Acknowledgement happens only on user dismissal; a blocked, empty or otherwise closed
		// popup returns false and leaves the startup display unacknowledged.
		var wasDismissed = await PresentAsync(page, isStartup: true, cancellationToken);
		if (wasDismissed)
		{
			_state.Acknowledge();
		}

		return wasDismissed;
	}

	public Task<bool> ShowAsync(
		Page page,
		CancellationToken cancellationToken = default)
	{
		return IsEnabled
			? PresentAsync(page, isStartup: false, cancellationToken)
			: Task.FromResult(false);
	}

	/// <summary>
	/// Loads the feature introduction for the provided culture, falling back to English.
	/// Logs when the content shown is not the one for the preferred language candidate.
	/// </summary>
	public FeatureIntroductionContent? LoadContent(string cultureName)
	{
		var content = FeatureIntroduction.Load(
			ResourceAccess.GetFeatureIntroductionStreamForLanguage,
			cultureName,
			out var acceptedLanguage);

		if (content is null)
		{
			_logger.LogError(
				"No valid feature introduction found for {Culture}, not even the English fallback",
				cultureName);
		}
		else if (!string.Equals(
			acceptedLanguage,
			FeatureIntroduction.GetLanguageCandidates(cultureName)[0],
			StringComparison.OrdinalIgnoreCase))
		{
			_logger.LogInformation(
				"Feature introduction for {Culture} is not available, showing {Language}",
				cultureName,
				acceptedLanguage);
		}

		return content;
	}

	async Task<bool> PresentAsync(
		Page page,
		bool isStartup,
		CancellationToken cancellationToken)
	{
		// Exchange sets the flag and returns its previous value; a previous 1 means another popup
		// is showing, so this call returns false.
		if (Interlocked.Exchange(ref _isPresenting, 1) == 1)
		{
			return false;
		}

		try
		{
			var content = LoadContent(System.Globalization.CultureInfo.CurrentUICulture.Name);
			if (content is null)
			{
				return false;
			}

			var popup = new FeatureIntroductionPopup(content, isStartup);
			await page.ShowPopupAsync(popup, cancellationToken: cancellationToken);
			return popup.WasDismissedByUser;
		}
		finally
		{
			// Reset in finally so a throw or cancellation doesn't block every later presentation.
			Interlocked.Exchange(ref _isPresenting, 0);
		}
	}
}
