/*
 * Result values that the popups hand back: none, reset, save, close or delete.
 */
namespace BreathCompanion.Pages.Popups;

public enum FilterResult
{
	None,
	Reset,
	Save,
	Close
}

public enum CollectablePageSettingsPopupResult
{
	None,
	Reset,
	Close
}

public enum MapEntryPopupResult
{
	None,
	Delete,
}
