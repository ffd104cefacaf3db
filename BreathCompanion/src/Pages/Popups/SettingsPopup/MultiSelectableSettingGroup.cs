/*
 * A settings group whose chosen options the user edits. The add command lists the names of
 * AvailableOptions in an action sheet and adds the option whose name was picked; the delete
 * command removes one; Reset clears them all. Options is serialized, while the offered options and
 * the commands are not.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace BreathCompanion.Pages.Popups.SettingsPopup;

public class MultiSelectableSettingGroup : ISettingsPopupGroup
{
	public MultiSelectableSettingGroup(string key)
	{
		Key = key;

		AddOptionCommand = new AsyncRelayCommand(OnAddOptionCommand);
		DeleteOptionCommand = new RelayCommand<ISettingsPopupSelectable>(OnDeleteOptionCommand);
	}

	public string Key { get; }

	[JsonIgnore]
	public string Icon { get; set; }

	[JsonIgnore]
	public string Title { get; set; }

	[JsonIgnore]
	public string AddButtonText { get; set; } = "Add";

	[JsonIgnore]
	public string ActionSheetTitle { get; set; } = "Choose";

	public ObservableCollection<ISettingsPopupSelectable> Options { get; } = new ObservableCollection<ISettingsPopupSelectable>();

	[JsonIgnore]
	public ISettingsPopupSelectable[] AvailableOptions { get; set; }

	[JsonIgnore]
	public IRelayCommand AddOptionCommand { get; }

	[JsonIgnore]
	public IRelayCommand<ISettingsPopupSelectable> DeleteOptionCommand { get; }

	private async Task OnAddOptionCommand()
	{
		string action = await AppShell.InternalCurrent.DisplayActionSheetAsync(
			ActionSheetTitle,
			AppResources.AlertDialog_Action_Cancel,
			null,
			AvailableOptions?.Select(o => o.Name).ToArray());

		// A dismissed sheet returns null, and picking the cancel text is treated the same way.
		if (action == null || action == AppResources.AlertDialog_Action_Cancel)
		{
			return;
		}

		// Matched by name, so with duplicate names the first one in AvailableOptions is added.
		var option = AvailableOptions?.FirstOrDefault(o => o.Name == action);
		if (option != null)
		{
			Options.Add(option);
		}
	}

	private void OnDeleteOptionCommand(ISettingsPopupSelectable option)
	{
		if (option is null)
		{
			return;
		}

		// Remove drops only the first equal occurrence.
		Options.Remove(option);
	}

	public void Reset()
	{
		// Reset empties the list instead of restoring a default set.
		Options.Clear();
	}
}
