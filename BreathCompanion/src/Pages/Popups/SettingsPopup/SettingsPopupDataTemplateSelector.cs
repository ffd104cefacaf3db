/*
 * Chooses the popup template by group type; any other item gets null.
 */
namespace BreathCompanion.Pages.Popups.SettingsPopup;

public class SettingsPopupDataTemplateSelector : DataTemplateSelector
{
	public DataTemplate BooleanSettingGroupTemplate { get; set; }

	public DataTemplate MultiSelectableSettingGroupTemplate { get; set; }

	/// <summary>
	/// Checks are by runtime type, so subclasses of either group also match.
	/// </summary>
	protected override DataTemplate OnSelectTemplate(
		object item,
		BindableObject container)
	{
		if (item is BooleanSettingGroup)
		{
			return BooleanSettingGroupTemplate;
		}
		else if(item is MultiSelectableSettingGroup)
		{
			return MultiSelectableSettingGroupTemplate;
		}

		return null;
	}
}
