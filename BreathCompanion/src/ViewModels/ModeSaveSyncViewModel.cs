/*
 * Lets the user pick a source mode and a compatible target mode, then copy, move or swap the
 * stored progress between their keys. The constructor loads every mode, keeps for selection only
 * modes with at least one compatible partner, and preselects the active mode as source. Changing
 * the source rebuilds the target list, and both selection changes refresh the commands gated by
 * CanSync. Each command asks for confirmation, rewrites the progress map read by ReadProgress,
 * saves it as JSON through SetProgress, asks SettingsViewModel to refresh, and then closes the
 * modal, even after an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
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

namespace BreathCompanion.ViewModels;

public partial class ModeSaveSyncViewModel : BaseViewModel
{
    private readonly IAppSettings _settings;
    /// <summary>
    /// Full repository snapshot; target lists are always built from this, while AllModes holds only
    /// modes that have a partner.
    /// </summary>
    private readonly Models.Data.Mode[] _modes;
    [ObservableProperty] Models.Data.Mode[] _allModes;
    [ObservableProperty] Models.Data.Mode[] _targetModes = Array.Empty<Models.Data.Mode>();
    /// <summary>
    /// NotifyPropertyChangedFor only re-raises CanSync for bindings; command enablement is
    /// refreshed separately by NotifySyncCommands.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(CanSync))] Models.Data.Mode _sourceMode;
    [ObservableProperty, NotifyPropertyChangedFor(nameof(CanSync))] Models.Data.Mode _targetMode;

    public ModeSaveSyncViewModel(
        IAppSettings settings,
        IModeDatabaseRepository modeDatabaseRepository)
    {
        _settings = settings;
        _modes = [.. modeDatabaseRepository.GetAll()];
        // Example: keys A, B and C with a single group {A, B} keep A and B and drop C, which has
        // no partner; modes with an empty key are always dropped.
        AllModes = [.. _modes.Where(m => _modes.Any(o => AreCompatible(m, o)))];
        // Falls back to the first selectable mode; if none exist, SourceMode stays null,
        // TargetModes stays empty and CanSync is false.
        SourceMode = AllModes.FirstOrDefault(m => m.Key == settings.ActiveMode) ??
            AllModes.FirstOrDefault();
    }

    public bool CanSync => SourceMode != null && TargetMode != null &&
        AreCompatible(SourceMode, TargetMode);

    /// <summary>
    /// Symmetric check: equal keys never match; with no groups configured, any two distinct
    /// non-empty keys match, otherwise both keys must appear together in at least one group.
    /// </summary>
    public static bool AreCompatible(Models.Data.Mode source, Models.Data.Mode target) =>
        !string.IsNullOrEmpty(source.Key)
        && !string.IsNullOrEmpty(target.Key)
        && source.Key != target.Key
        && (AppConfig.ModeSaveSyncGroups == null || AppConfig.ModeSaveSyncGroups.Any(g =>
            g.Contains(source.Key) && g.Contains(target.Key))
        );

    /// <summary>
    /// CanExecute tied to CanSync is not re-queried on its own, so this runs after every source or
    /// target change to enable or disable the three sync buttons.
    /// </summary>
    void NotifySyncCommands()
    {
        CopySaveDataCommand.NotifyCanExecuteChanged();
        MoveSaveDataCommand.NotifyCanExecuteChanged();
        SwapSaveDataCommand.NotifyCanExecuteChanged();
    }

    partial void OnSourceModeChanged(Models.Data.Mode value)
    {
        // The source itself is never listed because AreCompatible rejects equal keys.
        TargetModes = value == null ? [] : [.. _modes.Where(m => AreCompatible(value, m))];
        // TargetMode still holds the previous target here, so that choice is kept when it stays
        // compatible; otherwise the first candidate, or null, is chosen.
        TargetMode = TargetModes.FirstOrDefault(m => m.Key == TargetMode?.Key) ??
            TargetModes.FirstOrDefault();
        NotifySyncCommands();
    }

    partial void OnTargetModeChanged(Models.Data.Mode value) => NotifySyncCommands();

    [RelayCommand(CanExecute = nameof(CanSync))]
    async Task CopySaveData()
    {
        // CanSync is checked again before acting; answering No returns without closing the modal.
        if (!CanSync ||
            !await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_SecurityQuestion,
                string.Format(
                    AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message,
                    TargetMode.Name,
                    SourceMode.Name),
                AppResources.AlertDialog_Action_Yes,
                AppResources.AlertDialog_Action_No)) return;
        try
        {
            IDictionary<string, IDictionary<int, IDictionary<string, bool>>> progress = ReadProgress();
            string fromKey = SourceMode.Key;
            string toKey = TargetMode.Key;
            // Copy: the target key points at the source's slot map; the stored JSON ends up with
            // two independent copies after serialization.
            if (progress.ContainsKey(fromKey))
            {
                if (progress.ContainsKey(toKey)) progress[toKey] = progress[fromKey];
                else progress.Add(toKey, progress[fromKey]);
            }
            else if (progress.ContainsKey(toKey)) progress[toKey] =
                new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                };
            else progress.Add(toKey, new Dictionary<int, IDictionary<string, bool>>()
            {
                { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
            });
            // Progress is written back whole, so any other mode keys read earlier are kept
            // unchanged.
            string serialized = JsonConvert.SerializeObject(progress, new BooleanJsonConverter());
            _settings.SetProgress(nameof(_settings.Progress), serialized);
            // Each step is null-conditional, so a missing application, handler or service just
            // skips the refresh.
            Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<SettingsViewModel>()?
                .RaisePropertyChanged();
        }
        catch (Exception exc)
        {
            // Deserialization or save failures land here and show the exception message; the modal
            // still closes afterwards.
            await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_Error,
                exc.Message,
                AppResources.AlertDialog_Action_OK);
        }

        await AppShell.InternalCurrent!.Navigation.PopModalAsync();
    }

    [RelayCommand(CanExecute = nameof(CanSync))]
    async Task MoveSaveData()
    {
        if (!CanSync ||
            !await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_SecurityQuestion,
                string.Format(
                    AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message,
                    TargetMode.Name,
                    SourceMode.Name),
                AppResources.AlertDialog_Action_Yes,
                AppResources.AlertDialog_Action_No)) return;
        try
        {
            IDictionary<string, IDictionary<int, IDictionary<string, bool>>> progress = ReadProgress();
            string fromKey = SourceMode.Key;
            string toKey = TargetMode.Key;
            if (progress.ContainsKey(fromKey))
            {
                if (progress.ContainsKey(toKey)) progress[toKey] = progress[fromKey];
                else progress.Add(toKey, progress[fromKey]);
                // Move: after the target takes the source data, the source is left with an empty
                // active-slot entry rather than being removed.
                progress[fromKey] = new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                };
            }
            else
            {
                if (progress.ContainsKey(toKey)) progress[toKey] = new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                };
                else progress.Add(toKey, new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                });
                // Add cannot collide, because this branch runs only when fromKey is absent.
                progress.Add(fromKey, new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                });
            }
            string serialized = JsonConvert.SerializeObject(
                progress, new BooleanJsonConverter());
            _settings.SetProgress(nameof(_settings.Progress), serialized);
            Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<SettingsViewModel>()?
                .RaisePropertyChanged();
        }
        catch (Exception exc)
        {
            await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_Error,
                exc.Message,
                AppResources.AlertDialog_Action_OK);
        }

        await AppShell.InternalCurrent!.Navigation.PopModalAsync();
    }

    [RelayCommand(CanExecute = nameof(CanSync))]
    async Task SwapSaveData()
    {
        if (!CanSync ||
            !await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_SecurityQuestion,
                string.Format(
                    AppResources.ModeSaveSyncViewModel_SecurityQuestion_Message,
                    TargetMode.Name,
                    SourceMode.Name),
                AppResources.AlertDialog_Action_Yes,
                AppResources.AlertDialog_Action_No)) return;
        try
        {
            IDictionary<string, IDictionary<int, IDictionary<string, bool>>> progress = ReadProgress();
            string fromKey = SourceMode.Key;
            string toKey = TargetMode.Key;
            // Default used when the target has no data, so the source still receives an empty
            // active-slot entry.
            IDictionary<int, IDictionary<string, bool>> toProgress =
                new Dictionary<int, IDictionary<string, bool>>() {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                };
            // Captured before the target entry is overwritten; this is what lets the swap hand the
            // old target data to the source.
            if (progress.ContainsKey(toKey)) toProgress = progress[toKey];
            if (progress.ContainsKey(fromKey))
            {
                if (progress.ContainsKey(toKey)) progress[toKey] = progress[fromKey];
                else progress.Add(toKey, progress[fromKey]);
                // Example: source S1 with target T1 becomes target S1 with source T1.
                progress[fromKey] = toProgress;
            }
            else
            {
                if (progress.ContainsKey(toKey)) progress[toKey] = new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                };
                else progress.Add(toKey, new Dictionary<int, IDictionary<string, bool>>()
                {
                    { _settings.ActiveSaveSlot, new Dictionary<string, bool>() }
                });
                // With no source data, the target is cleared and the source receives the old
                // target data, or the empty default.
                progress.Add(fromKey, toProgress);
            }
            string serialized = JsonConvert.SerializeObject(
                progress, new BooleanJsonConverter());
            _settings.SetProgress(nameof(_settings.Progress), serialized);
            Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<SettingsViewModel>()?
                .RaisePropertyChanged();
        }
        catch (Exception exc)
        {
            await AppShell.InternalCurrent.DisplayAlertAsync(
                AppResources.AlertDialog_Title_Error,
                exc.Message,
                AppResources.AlertDialog_Action_OK);
        }

        await AppShell.InternalCurrent!.Navigation.PopModalAsync();
    }

    /// <summary>
    /// Closes without touching progress.
    /// </summary>
    [RelayCommand]
    async Task Close() => await AppShell.InternalCurrent!.Navigation.PopModalAsync();

    /// <summary>
    /// The map goes from mode key to save slot number to named boolean flags; a null
    /// deserialization result becomes an empty map, and malformed JSON throws into the calling
    /// command's catch.
    /// </summary>
    IDictionary<string, IDictionary<int, IDictionary<string, bool>>> ReadProgress() =>
        JsonConvert.DeserializeObject<IDictionary<string, IDictionary<
            int, IDictionary<string, bool>>>>(_settings.Progress) ??
            new Dictionary<string, IDictionary<int, IDictionary<string, bool>>>();
}
