/*
 * Contract for popup groups; HasIcon treats a null or empty Icon as no icon.
 */
namespace BreathCompanion.Pages.Popups.SettingsPopup;

public interface ISettingsPopupGroup
{
	public string Key { get; }

	public string Icon { get; set; }

	public string Title { get; set; }

	public void Reset();

	public bool HasIcon => !string.IsNullOrEmpty(Icon);
}
