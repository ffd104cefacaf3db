/*
 * Shows the korok checklist of one mission, chosen by key from an array of all missions passed in
 * at navigation, and keeps completion state in step with a JSON map kept in app settings. Prepare
 * restores the saved done-filter index, picks the mission, applies the filter, hooks the
 * PropertyChanged of every korok and loads the saved progress. Each IsDone change is queued; once
 * AoCMission.IsChangingKoroks clears, StoreProgress writes the progress back and ProgressChanged
 * refreshes the title, the counter and the filtered list. The loading and storing flags stop each
 * of those two methods from running inside the other. While the view is shown, an
 * AoCMissionChanged message reloads progress.
 */
using Acr.UserDialogs;
using BreathCompanion.Core.Helpers;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BreathCompanion.Core.ViewModels
{
	public class AoCMissionDetailViewModel : MvxViewModel<ValueTuple<AoCMission[], string>>
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;
		private readonly IProgressDialog _progressDialog;
		private MvxSubscriptionToken _subscriptionToken;
		/// <summary>
		/// Set while one handler waits for IsChangingKoroks, so later IsDone changes are only
		/// queued and are flushed by that one pending store.
		/// </summary>
		private bool _alreadyWaitingForUpdate;
		private bool _isProgressLoading;
		private bool _isProgressStoring;
		/// <summary>
		/// Pairs of korok key and IsDone, drained by StoreProgress after the done set is built, so
		/// the last queued value for a key decides what is saved.
		/// </summary>
		private readonly Queue<ValueTuple<string, bool>> _progressChangeQueue = new Queue<ValueTuple<string, bool>>();
		private AoCMission[] _allData = null;
		private bool _isLoaded = false;
		private string _filter = null;
		private int _showDoneIndex = 0;

		#region Properties ---------------------------------------------------

		public string Filter
		{
			get { return _filter; }
			set
			{
				if (_filter != value)
				{
					_filter = value;
					RaisePropertyChanged(() => Filter);

					// Clearing the text re-runs the search at once; non-empty text is applied only
					// when SearchCommand is executed.
					if (string.IsNullOrEmpty(_filter))
					{
						SearchCommand.Execute();
					}
				}
			}
		}

		public string Title
		{
			get
			{
				// Percent done, e.g. 40 koroks with 10 done gives 100/40*10 = 25.00%.
				return (Data == null ?
					AppResources.AoCMissionViewModel_Title :
					$"{Data.CleanedName} - {(100f / Data.Koroks.Length) * Data.Koroks.Count(k => k.IsDone):F2}%");
			}
		}

		public string ProgressText
		{
			get
			{
				if (_allData == null)
				{
					return string.Empty;
				}

				// Both numbers are zero-padded to the digit count of the total, e.g. 7 of 120
				// gives "007 / 120".
				var countLength = Data.Koroks.Length.ToString().Length;
				return string.Format("{0:D" + countLength + "} / {1:D" + countLength + "}", Data.Koroks.Count(k => k.IsDone), Data.Koroks.Length);
			}
		}

		private bool _showSettingsPopup;
		public bool ShowSettingsPopup
		{
			get { return _showSettingsPopup; }
			private set
			{
				if (_showSettingsPopup == value) { return; }

				_showSettingsPopup = value;
				RaisePropertyChanged(() => ShowSettingsPopup);
			}
		}

		public int ShowDoneIndex
		{
			get { return _showDoneIndex; }
			set
			{
				if (_showDoneIndex == value) { return; }

				_showDoneIndex = value;
				RaisePropertyChanged(() => ShowDoneIndex);

				// Re-filters without the loading dialog; the new index is saved only by
				// HideSettingsCommand.
				SearchCommand.Execute(false);
			}
		}

		private AoCMission _Data;
		public AoCMission Data
		{
			get { return _Data; }
			private set
			{
				if (Equals(_Data, value)) { return; }

				_Data = value;
				// Title and ProgressText are both computed from Data, so their bindings are
				// refreshed with it.
				RaisePropertyChanged(() => Title);
				RaisePropertyChanged(() => ProgressText);
				RaisePropertyChanged(() => Data);
			}
		}

		#endregion ------------------------------------------------------------

		#region Commands -----------------------------------------------------

		public MvxCommand<bool> SearchCommand { get; }
		public MvxCommand<AoCMission> ShowMapCommand { get; }
		public MvxCommand<AoCKorok> ShowImageViewerCommand { get; }

		private MvxCommand _ShowSettingsCommand;
		public MvxCommand ShowSettingsCommand
		{
			get { return _ShowSettingsCommand; }
			set
			{
				if (Equals(_ShowSettingsCommand, value)) { return; }

				_ShowSettingsCommand = value;
				RaisePropertyChanged(() => ShowSettingsCommand);
			}
		}

		private MvxCommand _ResetSettingsCommand;
		public MvxCommand ResetSettingsCommand
		{
			get { return _ResetSettingsCommand; }
			set
			{
				if (Equals(_ResetSettingsCommand, value)) { return; }

				_ResetSettingsCommand = value;
				RaisePropertyChanged(() => ResetSettingsCommand);
			}
		}

		private MvxCommand _HideSettingsCommand;
		public MvxCommand HideSettingsCommand
		{
			get { return _HideSettingsCommand; }
			set
			{
				if (Equals(_HideSettingsCommand, value)) { return; }

				_HideSettingsCommand = value;
				RaisePropertyChanged(() => HideSettingsCommand);
			}
		}

		#endregion ------------------------------------------------------------

		public AoCMissionDetailViewModel(
			IAppSettings appSettings,
			IMvxMessenger messenger,
			IUserDialogs userDialogs,
			IMvxNavigationService navigationService
			)
		{
			_appSettings = appSettings;
			_messenger = messenger;
			// Created once, hidden and indeterminate; the search shows it only when asked to.
			_progressDialog = userDialogs.Progress(new ProgressDialogConfig()
			{
				Title = AppResources.ProgressDialog_Loading,
				IsDeterministic = false,
				AutoShow = false
			});

			SearchCommand = new MvxCommand<bool>(OnSearchCommandExecute);
			ShowMapCommand = new MvxCommand<AoCMission>(m =>
			{
				m.ShowMap = !m.ShowMap;
			});
			ShowImageViewerCommand = new MvxCommand<AoCKorok>(korok =>
			{
				navigationService.Navigate<ImageViewerViewModel, ValueTuple<string, string>>(new ValueTuple<string, string>(korok.Image, korok.Text));
			});
			ShowSettingsCommand = new MvxCommand(() =>
			{
				ShowSettingsPopup = true;
			});
			ResetSettingsCommand = new MvxCommand(OnResetSettingsCommandExecute);
			HideSettingsCommand = new MvxCommand(OnHideSettingsCommandExecute);
		}

		public override void Prepare(ValueTuple<AoCMission[], string> parameter)
		{
			// Uses the same key that OnHideSettingsCommandExecute writes. The value is stored as
			// an object, so it is parsed from its text into the field, not through the setter,
			// whose search would run before _allData is set.
			var showDoneIndex = _appSettings.ChecklistSettings[$"{nameof(AoCMission)}::{nameof(ShowDoneIndex)}"];
			if (showDoneIndex != null)
			{
				int.TryParse(showDoneIndex.ToString(), out _showDoneIndex);
			}

			_allData = parameter.Item1;

			// Picks the mission whose Key equals the passed string.
			Data = _allData.FirstOrDefault(d => d.Key == parameter.Item2);
			SearchCommand.Execute(true);

			foreach (var item in _allData)
			{
				foreach (var korok in item.Koroks)
				{
					korok.PropertyChanged += OnEntryPropertyChanged;
				}
			}

			// Lets the message handler reload progress only after Prepare has wired everything up.
			_isLoaded = true;
			LoadProgress();
			ProgressChanged();
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

			// The strong reference keeps the lambda alive until ViewDisappeared unsubscribes it.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.AoCMissionChanged && _isLoaded)
				{
					LoadProgress();
					ProgressChanged();
				}
			}, MvxReference.Strong);
		}

		public override void ViewDisappeared()
		{
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}

			base.ViewDisappeared();
		}

		public void ProgressChanged()
		{
			RaisePropertyChanged(() => Title);
			RaisePropertyChanged(() => ProgressText);

			// With index 0 every korok is shown, so a change in IsDone only alters the list under
			// the done or not-done filters.
			if (ShowDoneIndex > 0)
			{
				SearchCommand.Execute(false);
			}
		}

		private void OnSearchCommandExecute(bool showLoading)
		{
			try
			{
				if (FormsApp.ApplicationLoaded && showLoading)
				{
					_progressDialog.Show();
				}

				if (!string.IsNullOrEmpty(Filter))
				{
					Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Search request", new Dictionary<string, string> { { "type", nameof(AoCMission) }, { "filter", Filter } });
				}

				var filteredData = _allData.AsEnumerable();

				bool? isDone = null;
				// Index 0 keeps isDone null (all koroks), 1 shows open ones, 2 shows done ones.
				switch (ShowDoneIndex)
				{
					case 1: isDone = false; break;
					case 2: isDone = true; break;
				}

				// Every mission is filtered, not just the one displayed.
				foreach (var item in filteredData)
				{
					if (item.Koroks != null && item.Koroks.Any())
					{
						item.SetKoroksToDisplay(Filter, isDone);
					}
				}
				if (Data.Koroks != null && Data.Koroks.Any())
				{
					Data.SetKoroksToDisplay(Filter, isDone);
				}
			}
			finally
			{
				// Runs even if filtering throws, so the dialog never stays open.
				if (_progressDialog.IsShowing)
				{
					_progressDialog.Hide();
				}
			}
		}

		private void OnResetSettingsCommandExecute()
		{
			// Set on the field to skip the setter's own search; RaiseAllPropertiesChanged then
			// updates the bindings, and the hide command saves the 0.
			_showDoneIndex = 0;

			SearchCommand.Execute(false);

			HideSettingsCommand.Execute();

			RaiseAllPropertiesChanged();
		}

		private void OnHideSettingsCommandExecute()
		{
			// The dictionary is assigned back so the settings setter stores the changed value.
			SafeDictionary<string, object> dict = _appSettings.ChecklistSettings;
			dict[$"{nameof(AoCMission)}::{nameof(ShowDoneIndex)}"] = ShowDoneIndex;
			_appSettings.ChecklistSettings = dict;

			ShowSettingsPopup = false;
		}

		private void LoadProgress()
		{
			// Skipped while storing, so saved values cannot overwrite the IsDone changes being
			// written.
			if (_isProgressStoring)
			{
				return;
			}

			try
			{
				_isProgressLoading = true;

				var storeData = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.AoCMissionProgress);
				foreach (var mission in _allData)
				{
					foreach (var korok in mission.Koroks)
					{
						// A key that is missing or stored as false marks the korok as not done.
						korok.IsDone = (storeData.ContainsKey(korok.Key) && storeData[korok.Key]);
					}
				}
			}
			finally
			{
				_isProgressLoading = false;
			}
		}

		private void StoreProgress()
		{
			if (_isProgressLoading)
			{
				return;
			}

			try
			{
				_isProgressStoring = true;

				var storeData = new Dictionary<string, bool>();

				// Only done koroks are taken, so each key maps to true; a key shared by several
				// koroks is added once.
				var doneKoroks = _allData.SelectMany(m => m.Koroks)
					.Where(e => e.IsDone);
				foreach (var done in doneKoroks)
				{
					if (!storeData.ContainsKey(done.Key))
					{
						storeData.Add(done.Key, done.IsDone);
					}
					else
					{
						if (!storeData[done.Key])
						{
							storeData[done.Key] = done.IsDone;
						}
					}
				}

				// Queued changes are applied afterwards, so a queued false turns a key back to not
				// done.
				while (_progressChangeQueue.Any())
				{
					var change = _progressChangeQueue.Dequeue();
					if (storeData.ContainsKey(change.Item1))
					{
						storeData[change.Item1] = change.Item2;
					}
					else
					{
						storeData.Add(change.Item1, change.Item2);
					}
				}

				// Keys that are not done appear only if a change for them was queued.
				var json = JsonConvert.SerializeObject(storeData);
				_appSettings.AoCMissionProgress = json;
			}
			finally
			{
				_isProgressStoring = false;
			}
		}

		private async void OnEntryPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(AoCKorok.IsDone))
			{
				var entry = sender as AoCKorok;
				if (entry != null)
				{
					// IsDone assignments made by LoadProgress also arrive here; StoreProgress
					// returns early while loading, so those entries stay queued until a later
					// store.
					_progressChangeQueue.Enqueue(new ValueTuple<string, bool>(entry.Key, entry.IsDone));

					if (_alreadyWaitingForUpdate)
					{
						return;
					}

					try
					{
						_alreadyWaitingForUpdate = true;

						// Polls every 200 ms while AoCMission.IsChangingKoroks is set, so a bulk
						// change is saved with one store.
						while (AoCMission.IsChangingKoroks)
						{
							await Task.Delay(200);
						}

						StoreProgress();
						ProgressChanged();
					}
					finally
					{
						_alreadyWaitingForUpdate = false;
					}
				}
			}
		}
	}
}
