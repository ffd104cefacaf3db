/*
 * Tracks korok progress for one AoC mission, chosen by key from a mission array that arrives with
 * the navigation query. Every korok's Progress comes from per-save-slot JSON held in the app
 * settings, and the view model subscribes to PropertyChanged on every korok of every mission. When
 * a korok's Progress changes, the change is queued. After AoCMission.IsChangingKoroks clears, the
 * progress of all missions is written back and the page texts are refreshed. The
 * _isProgressLoading and _isProgressStoring flags keep loading and storing from overlapping, and
 * an AoCMissionChanged message reloads progress once a mission has been selected.
 */
using System.ComponentModel;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.ViewModels.Base;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels;

public partial class AoCMissionDetailViewModel : BaseViewModel, IRecipient<AppEvent>, IProgressEventViewModel, IQueryAttributable
{
	#region Fields
	private readonly IAppSettings _appSettings;
	/// <summary>
	/// Key/value pairs recorded by OnEntryPropertyChanged. StoreProgress drains them into the
	/// stored dictionary after taking its snapshot, so they override it.
	/// </summary>
	private readonly Queue<(string Key, bool Value)> _progressChangeQueue = new();

	private bool _entryPropertyChangedRegistered = false;
	/// <summary>
	/// True while one handler is awaiting the end of a korok batch change; further changes are only
	/// enqueued.
	/// </summary>
	private bool _alreadyWaitingForUpdate = false;
	private bool _isProgressLoading = false;
	private bool _isProgressStoring = false;
	private AoCMission[]? _allData = null;
	/// <summary>
	/// Set once a mission has been selected; until then Receive ignores AoCMissionChanged.
	/// </summary>
	private bool _isLoaded = false;
	#endregion

	#region Properties
	public string Title => Data == null ? Resources.Strings.AppResources.AoCMissionViewModel_Title : Data.CleanedName;
	/// <summary>
	/// Share of done koroks with two decimals, e.g. 1 of 4 done gives 100/4*1 = 25.00%.
	/// </summary>
	public string Details => Data == null ? string.Empty : $"{(100f / Data.Koroks.Length) * Data.Koroks.Count(k => k.Progress):F2}%";
	/// <summary>
	/// The inner format pads both numbers to the digit count of the total, e.g. 3 of 12 builds
	/// "{0:D2} / {1:D2}" and yields "03 / 12".
	/// </summary>
	public string ProgressText => _allData == null ? string.Empty : string.Format(string.Format("{{0:D{0}}} / {{1:D{0}}}", Data.Koroks.Length.ToString().Length), Data.Koroks.Count(k => k.Progress), Data.Koroks.Length);

	[ObservableProperty]
	private string? _filter;

	[ObservableProperty]
	private AoCMission _data;

	[ObservableProperty]
	private CollectablePageSettings _pageSettings = new();
	#endregion

	#region Constructors
	public AoCMissionDetailViewModel(IAppSettings appSettings)
	{
		_appSettings = appSettings;

		PageSettings.LoadData("AoCMissionDetails", appSettings.ChecklistSettings, false, true);

		// Registers with the weak messenger so that Receive gets every AppEvent.
		WeakReferenceMessenger.Default.Register<AppEvent>(this);
	}
	#endregion

	#region Methods
	public void ApplyQueryAttributes(IDictionary<string, object> query)
	{
		// The mission array has to be applied before the key lookup below, because Data is picked
		// from _allData.
		if (query.TryGetValue("AoCMission", out var queryData))
			if (queryData is AoCMission[] missions)
				_allData = missions;

		if (query.TryGetValue("AoCMissionKey", out var queryKey))
			if (queryKey is string key)
			{
				// If no mission matches or no array was given, Data falls back to default.
				Data = _allData?.FirstOrDefault(d => d.Key == key) ?? default!;

				SearchCommand.Execute(default!);
				// Subscribes before loading, so Progress changes raised by LoadProgress are
				// queued, and StoreProgress returns early while _isProgressLoading is set.
				RegisterDataPropertyChanged();

				// Set before loading so that later AoCMissionChanged messages trigger a reload.
				_isLoaded = true;

				LoadProgress();
				ProgressChanged();
			}

		// Clearing the query keeps Shell from applying the same attributes again when the page is
		// navigated back to.
		query.Clear();
	}

	public void Receive(AppEvent message)
	{
		if (message.Event is AppEvent.OccuredEvent.AoCMissionChanged && _isLoaded)
		{
			LoadProgress();
			ProgressChanged();
		}
	}

	public override void ViewAppearing()
	{
		base.ViewAppearing();

		// Korok subscriptions exist only while the view is visible; the flag keeps repeated calls
		// from adding handlers twice.
		RegisterDataPropertyChanged();
	}

	public override void ViewDisappearing()
	{
		UnregisterDataPropertyChanged();

		base.ViewDisappearing();
	}

	public void RegisterDataPropertyChanged()
	{
		if (_entryPropertyChangedRegistered)
			return;

		if (_allData != null)
		{
			// The flag is set only when _allData exists, so a call made before the query arrives
			// subscribes nothing and a later call can still subscribe.
			_entryPropertyChangedRegistered = true;
			// Subscribes to the koroks of all missions, not just Data, because StoreProgress
			// stores progress for every mission.
			foreach (var mission in _allData)
				foreach (var korok in mission.Koroks)
					korok.PropertyChanged += OnEntryPropertyChanged;
		}
	}

	public void UnregisterDataPropertyChanged()
	{
		if (!_entryPropertyChangedRegistered)
			return;

		if (_allData != null)
		{
			_entryPropertyChangedRegistered = false;
			foreach (var mission in _allData)
				foreach (var korok in mission.Koroks)
					korok.PropertyChanged -= OnEntryPropertyChanged;
		}
	}

	private void ProgressChanged()
	{
		OnPropertyChanged(nameof(Title));
		OnPropertyChanged(nameof(Details));
		OnPropertyChanged(nameof(ProgressText));

		// A Progress change can move a korok in or out of a done filter, so the list is rebuilt
		// only when such a filter is active.
		if (PageSettings.ShowDoneIndex > 0)
			SearchCommand.Execute(default!);
	}

	[RelayCommand]
	private void Search()
	{
		IEnumerable<AoCMission> searchList = _allData!.AsEnumerable();
		// Index 0 leaves showDone null, meaning no done filter.
		bool? showDone = default;
		switch (PageSettings.ShowDoneIndex)
		{
			case 1:	// Done: No
				showDone = false;
				break;

			case 2:	// Done: Yes
				showDone = true;
				break;
		}

		foreach (AoCMission mission in searchList)
			if (mission.Koroks != null && mission.Koroks.Any())
				mission.SetKoroksToDisplay(Filter, showDone);

		if (Data.Koroks != null && Data.Koroks.Any())
			Data.SetKoroksToDisplay(Filter, showDone);
	}

	[RelayCommand]
	private void ShowMap(AoCMission mission)
		=> mission.ShowMap = !mission.ShowMap;

	[RelayCommand]
	private async Task ShowImageViewer(AoCKorok korok)
	{
		// The korok's image and text are passed to ImageViewerPage as query parameters.
		Dictionary<string, object?> queryParams = new()
		{ { "Image", korok.Image }, { "Caption", korok.Text } };

		await AppShell.InternalCurrent.GoToAsync("ImageViewerPage", queryParams);
	}

	[RelayCommand]
	private async Task ShowSettings()
	{
		CollectablePageSettingsPopup settingsPopup = new CollectablePageSettingsPopup(PageSettings);
		var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(settingsPopup);

		// Tapping outside the popup is handled like Close: the settings are persisted and the
		// search runs again.
		if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close)
			HideSettings();

		else if (result.Result == CollectablePageSettingsPopupResult.Reset)
			ResetSettings();
	}

	[RelayCommand]
	private void ResetSettings()
	{
		PageSettings.ShowDoneIndex = 0;
		PageSettings.SortOrderIndex = 0;
		PageSettings.SelectedSortByFilterIndex = 0;
		PageSettings.GroupEntries = false;
		if (PageSettings.SettingsPopupGroups != null && PageSettings.SettingsPopupGroups.Any())
			foreach (Pages.Popups.SettingsPopup.ISettingsPopupGroup group in PageSettings.SettingsPopupGroups)
				group.Reset();

		// "Close" settings
		HideSettings();

		// Trigger rebuild of list so deactivated Filters are included again
		Search();
		// An empty property name tells bindings that every property changed, so the reset values
		// are shown.
		OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
	}

	[RelayCommand]
	private void HideSettings()
	{
		var settings = _appSettings.ChecklistSettings;
		// Only ShowDoneIndex and SortOrderIndex are persisted, under keys prefixed
		// "AoCMissionDetails::".
		settings["AoCMissionDetails::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
		settings["AoCMissionDetails::SortOrderIndex"] = PageSettings.SortOrderIndex;
		_appSettings.ChecklistSettings = settings;

		SearchCommand.Execute(default!);
	}

	private void LoadProgress()
	{
		// Skips loading while a store is running.
		if (_isProgressStoring)
			// Don't start loading from file, while still storing something
			return;

		try
		{
			_isProgressLoading = true;
			// The JSON maps save slot number to korok key to done flag, e.g. {"1":{"k7":true}}.
			var progress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, bool>>>(_appSettings.AoCMissionProgress);
			var saveSlot = _appSettings.ActiveSaveSlot;
			// Koroks with no entry for the active slot are set to false, so switching slots clears
			// ticks from the previous slot.
			foreach (var mission in _allData!)
				foreach (var korok in mission.Koroks)
					korok.Progress = progress != null && progress.ContainsKey(saveSlot) && progress[saveSlot] != null && (progress[saveSlot]?.ContainsKey(korok.Key) ?? false)
						? progress[saveSlot]![korok.Key]
						: false;
		}
		finally
		{
			_isProgressLoading = false;
		}
	}

	private void StoreProgress()
	{
		if (_isProgressLoading)
			// Don't start storing, while still loading from file
			return;

		try
		{
			_isProgressStoring = true;
			// Holds only the done koroks, because LoadProgress reads a missing key as false. For a
			// key shared by two missions, a true value is kept.
			var dict = new Dictionary<string, bool>();

			// Save only the done Koroks
			foreach (var mission in _allData!)
				foreach (var korok in mission.Koroks.Where(e => e.Progress))
				{
					// No duplications needed
					if (!dict.ContainsKey(korok.Key))
						dict.Add(korok.Key, korok.Progress);
					// Okay, this one was found twice...there must be two different missions?
					// This happens for the "Blue Orb Shrine" COnditions, because these spawn 2 Koroks
					// In the Game the player only gets one of them, so wether the Orb 1 or Koroks 2 is used is wrong anyway
					else if (!dict[korok.Key])
						dict[korok.Key] = korok.Progress;
				}

			// Process last changes...just in case
			while (_progressChangeQueue.Any())
			{
				(string Key, bool Value) dequeueResult = _progressChangeQueue.Dequeue();
				// Queued changes override the snapshot, including false values, so an unticked
				// korok can end up stored as an explicit false.
				if (dict.ContainsKey(dequeueResult.Key))
					dict[dequeueResult.Key] = dequeueResult.Value;
				else
					dict.Add(dequeueResult.Key, dequeueResult.Value);
			}

			// Get Setting
			var progress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, bool>>>(_appSettings.AoCMissionProgress);
			// A setting that deserializes to null starts an empty slot map.
			progress ??= new Dictionary<int, IDictionary<string, bool>>();
			var saveSlot = _appSettings.ActiveSaveSlot;

			// Change array
			if (progress != null && progress.ContainsKey(saveSlot))
				progress[saveSlot] = dict;
			else
				progress?.Add(saveSlot, dict);

			// Only the active slot's entry is replaced, and the other slots are written back
			// unchanged.
			string progressString = JsonConvert.SerializeObject(progress);
			_appSettings.SetProgress("AoCMissionProgress", progressString);
		}
		finally
		{
			_isProgressStoring = false;
		}
	}
	#endregion

	#region Events
	/// <summary>
	/// Declared async void because it is an event handler. Progress is stored once the korok batch
	/// change has finished.
	/// </summary>
	private async void OnEntryPropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName != nameof(AoCKorok.Progress))
			return;

		if (sender is AoCKorok changedKorok)
		{
			// Keep track of the changes
			_progressChangeQueue.Enqueue((changedKorok.Key, changedKorok.Progress));

			// Make sure loading and storing are not running at the same time
			// Also don't store changes, when a storing operation is already *waiting* for finishing Koroks
			if (_alreadyWaitingForUpdate)
				return;

			try
			{
				// Polls every 200 ms until AoCMission.IsChangingKoroks is false, so a batch of
				// korok changes leads to one store.
				_alreadyWaitingForUpdate = true;
				// If Koroks are changed, wait until that is finished
				while (AoCMission.IsChangingKoroks)
					await Task.Delay(200);

				// Store
				StoreProgress();

				// Update Page
				ProgressChanged();
			}
			finally
			{
				_alreadyWaitingForUpdate = false;
			}
		}
	}
	#endregion
}
