/*
 * Lets the user copy, move or swap saved progress from one mode to another, each time after a
 * yes/no confirmation. Progress is a JSON map from mode key to save slot number to a
 * string-to-bool map. Each command reads it through ReadProgress, rewrites the source and target
 * entries in memory, serializes the whole map with BooleanJsonConverter and passes it to the
 * settings' SetProgress. It then asks the SettingsViewModel from the app's services to raise
 * property change and pops the modal page, including after an error alert.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BreathCompanion.ViewModels;

public partial class ModeSaveSyncViewModel : BaseViewModel
{
    /// <summary>
    /// Settings supply the stored progress JSON, the active mode key used for the initial picks,
    /// and the active save slot used whenever an empty entry must be created.
    /// </summary>
    private readonly IAppSettings _settings;

    [ObservableProperty]
    private Mode[] _allModes;

    [ObservableProperty]
    private Mode? _sourceMode;

    [ObservableProperty]
    private Mode? _targetMode;

    public ModeSaveSyncViewModel(IAppSettings settings, IModeDatabaseRepository modeDatabaseRepository)
    {
        _settings = settings;

        AllModes = modeDatabaseRepository.GetAll().ToArray();
        // SourceMode is the mode whose key equals the active mode, or null if none does.
        // TargetMode is the first mode with a different key, so with a single mode it is null and
        // every command below does nothing.
        SourceMode = AllModes.FirstOrDefault(m => m.Key == settings.ActiveMode);
        TargetMode = AllModes.FirstOrDefault(m => m.Key != settings.ActiveMode);
    }

    [RelayCommand]
    private async Task CopySaveData()
    {
        // Both modes must be set, otherwise the command returns without a dialog or navigation.
        if (SourceMode != null && TargetMode != null)
        {
            var result = await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_SecurityQuestion, string.Format(AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message, TargetMode.Name, SourceMode.Name), AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);

            // Answering No leaves the page open and the progress untouched.
            if (result)
            {
                try
                {
                    var data = ReadProgress();

                    var key = SourceMode.Key;
                    var targetKey = TargetMode.Key;

                    // When the source has progress, the target gets the source's slot map. Since
                    // the whole map is serialized right after, both keys end up with equal but
                    // separate JSON.
                    if (data.ContainsKey(key))
                    {
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = data[key];
                        }
                        else
                        {
                            data.Add(targetKey, data[key]);
                        }
                    }
                    else
                    {
                        // When the source has no progress, the copy gives the target an empty
                        // entry: the active save slot with no flags, replacing whatever the target
                        // held.
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = new Dictionary<int, IDictionary<string, bool>>
                            {
                                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                            };
                        }
                        else
                        {
                            data.Add(targetKey, new Dictionary<int, IDictionary<string, bool>>
                            {
                                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                            });
                        }
                    }

                    var serializedData = JsonConvert.SerializeObject(data, new BooleanJsonConverter());
                    _settings.SetProgress("Progress", serializedData);

                    // The null-conditional chain skips the refresh when there is no application,
                    // no handler or no registered SettingsViewModel.
                    Application.Current?.Handler?.GetService<SettingsViewModel>()?.RaisePropertyChanged();
                }
                catch (Exception ex)
                {
                    await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
                }

                // The page closes after a successful save and after a shown error alike, but not
                // when the user declined.
                await AppShell.InternalCurrent.Navigation.PopModalAsync();
            }
        }
    }

    [RelayCommand]
    private async Task MoveSaveData()
    {
        if (SourceMode != null && TargetMode != null)
        {
            var result = await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_SecurityQuestion, string.Format(AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message, TargetMode.Name, SourceMode.Name), AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);

            if (result)
            {
                try
                {
                    var data = ReadProgress();

                    var key = SourceMode.Key;
                    var targetKey = TargetMode.Key;

                    if (data.ContainsKey(key))
                    {
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = data[key];
                        }
                        else
                        {
                            data.Add(targetKey, data[key]);
                        }

                        // For a move onto the same key, resetting would wipe the data just
                        // assigned, so the reset happens only when the keys differ. Example:
                        // source A holds {1:{x:true}}, target B is absent and the active slot is
                        // 2. Afterwards B holds {1:{x:true}} and A holds {2:{}}.
                        if (key != targetKey)
                        {
                            data[key] = new Dictionary<int, IDictionary<string, bool>>
                            {
                                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                            };
                        }
                    }
                    else
                    {
                        // Without source progress, the target gets a fresh empty active-slot
                        // entry.
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = new Dictionary<int, IDictionary<string, bool>>
                            {
                                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                            };
                        }
                        else
                        {
                            data.Add(targetKey, new Dictionary<int, IDictionary<string, bool>>
                            {
                                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                            });
                        }

                        // This branch means the source key was absent, so Add is used instead of
                        // overwriting. The source also gets a fresh empty active-slot entry.
                        data.Add(key, new Dictionary<int, IDictionary<string, bool>>
                        {
                            { _settings.ActiveSaveSlot, new Dictionary<string, bool>() },
                        });
                    }

                    var serializedData = JsonConvert.SerializeObject(data, new BooleanJsonConverter());
                    _settings.SetProgress("Progress", serializedData);

                    Application.Current?.Handler?.GetService<SettingsViewModel>()?.RaisePropertyChanged();
                }
                catch (Exception ex)
                {
                    await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
                }

                await AppShell.InternalCurrent.Navigation.PopModalAsync();
            }
        }
    }

    [RelayCommand]
    private async Task SwapSaveData()
    {
        if (SourceMode != null && TargetMode != null)
        {
            var result = await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_SecurityQuestion, string.Format(AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message, TargetMode.Name, SourceMode.Name), AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);

            if (result)
            {
                try
                {
                    var data = ReadProgress();

                    var key = SourceMode.Key;
                    var targetKey = TargetMode.Key;
                    // slotDefault serves two purposes. It is the fallback backup when the target
                    // has no entry, and it is the value the target receives when the source has
                    // none.
                    var slotDefault = new Dictionary<int, IDictionary<string, bool>> { { _settings.ActiveSaveSlot, new Dictionary<string, bool>() } };
                    IDictionary<int, IDictionary<string, bool>> slotBackup = slotDefault;

                    // The target's old slots are captured before the assignments below overwrite
                    // them; without this step the swap would lose the target's data.
                    if (data.ContainsKey(targetKey))
                    {
                        slotBackup = data[targetKey];
                    }

                    if (data.ContainsKey(key))
                    {
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = data[key];
                        }
                        else
                        {
                            data.Add(targetKey, data[key]);
                        }

                        // Example: A holds {1:{a:true}} and B holds {3:{b:false}}. After the swap,
                        // B holds A's map and A holds B's. If B had no entry, A receives the empty
                        // slotDefault.
                        data[key] = slotBackup;
                    }
                    else
                    {
                        // When the source had nothing, the target becomes empty and the source
                        // receives the target's old slots. If both were missing, both keys get the
                        // same slotDefault instance, which serializes identically under each.
                        if (data.ContainsKey(targetKey))
                        {
                            data[targetKey] = slotDefault;
                        }
                        else
                        {
                            data.Add(targetKey, slotDefault);
                        }
                        data.Add(key, slotBackup);
                    }

                    var serializedData = JsonConvert.SerializeObject(data, new BooleanJsonConverter());
                    _settings.SetProgress("Progress", serializedData);

                    Application.Current?.Handler?.GetService<SettingsViewModel>()?.RaisePropertyChanged();
                }
                catch (Exception ex)
                {
                    await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
                }

                await AppShell.InternalCurrent.Navigation.PopModalAsync();
            }
        }
    }

    /// <summary>
    /// Closes the modal without reading or writing progress.
    /// </summary>
    [RelayCommand]
    private async Task Close()
    {
        await AppShell.InternalCurrent.Navigation.PopModalAsync();
    }

    private IDictionary<string, IDictionary<int, IDictionary<string, bool>>> ReadProgress()
    {
        // A deserialized null is replaced by an empty map, so the commands can add entries to it.
        // A parse failure throws and is shown by the calling command's catch.
        return JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(_settings.Progress) ?? new Dictionary<string, IDictionary<int, IDictionary<string, bool>>>();
    }
}
