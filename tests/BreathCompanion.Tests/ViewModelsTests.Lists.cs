using System.Reflection;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging.Abstractions;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

// The list view models, on the shipped data file (the settings hold no stored checklist choices).
public partial class ViewModelsTests
{
    /// <summary>
    /// ChecklistSettings is the only member with a real value; every other member returns its
    /// type's default, which is zero for value types and null for references and void.
    /// </summary>
    public class NoStoredSettings : DispatchProxy
    {
        /// <summary>
        /// There is one instance per proxy, so each read of ChecklistSettings returns the same
        /// empty dictionary.
        /// </summary>
        private readonly SafeDictionary<string, object> _checklistSettings = new(null);

        protected override object? Invoke(MethodInfo? method, object?[]? args)
            => method!.Name == "get_ChecklistSettings" ? _checklistSettings
                : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }

    /// <summary>
    /// Polls every 50 ms for at most 100 tries, about five seconds. It returns without failing when
    /// the time runs out, leaving the asserts after it to report the missing data.
    /// </summary>
    private static async Task WaitFor(Func<bool> loaded)
    {
        for (var i = 0; i < 100 && !loaded(); i++)
        {
            await Task.Delay(50);
        }
    }

    [Fact]
    public async Task MasterTrialTabsListTheEntriesOfTheirSet()
    {
        var settings = DispatchProxy.Create<IAppSettings, NoStoredSettings>();
        var repository = new MasterTrialGuideEntryDatabaseRepository(new RuleTestsFiles.ShippedData(AppContext.BaseDirectory));
        var beginner = new MasterTrialBeginnerViewModel(NullLogger<MasterTrialBeginnerViewModel>.Instance, settings, repository);
        var advanced = new MasterTrialAdvancedViewModel(NullLogger<MasterTrialAdvancedViewModel>.Instance, settings, repository);
        var master = new MasterTrialMasterViewModel(NullLogger<MasterTrialMasterViewModel>.Instance, settings, repository);
        // The three view models share one repository and load at once; the wait ends only when all
        // three have data.
        await WaitFor(() => beginner.Data.Length > 0 && advanced.Data.Length > 0 && master.Data.Length > 0);

        Assert.Equal(["DB_MASTER_TRIAL_GUIDE_1ST_FLOOR", "DB_MASTER_TRIAL_GUIDE_2ND_FLOOR"], beginner.Data.Select(e => e.Floor));
        Assert.Equal(["DB_MASTER_TRIAL_GUIDE_6TH_FLOOR"], advanced.Data.Select(e => e.Floor));
        Assert.Equal(["DB_MASTER_TRIAL_GUIDE_10TH_FLOOR"], master.Data.Select(e => e.Floor));
    }

    [Fact]
    public async Task MinigamePageListsTheMinigames()
    {
        var settings = DispatchProxy.Create<IAppSettings, NoStoredSettings>();
        var viewModel = new MinigameViewModel(NullLogger<MinigameViewModel>.Instance, settings,
            new MinigameDatabaseRepository(new RuleTestsFiles.ShippedData(AppContext.BaseDirectory)), new MapEntryDatabaseRepository(settings, new RuleTestsFiles.ShippedData(AppContext.BaseDirectory)));
        // Data is null-checked because it may not be set until the load finishes.
        await WaitFor(() => viewModel.Data?.Length > 0);

        // Order sorts the location keys, so the comparison doesn't depend on the order the rows
        // were read in.
        Assert.Equal(["tower_akkala", "village_hateno"], viewModel.Data.Select(m => m.LocationKey).Order());
    }

    public class UnfinishedMissionLoad : DispatchProxy
    {
        /// <summary>
        /// GetAllAsync returns a task whose source is never completed, so the mission load stays
        /// pending for the whole test; other calls return null.
        /// </summary>
        protected override object? Invoke(MethodInfo? method, object?[]? args)
            => method!.Name == "GetAllAsync" ? new TaskCompletionSource<IEnumerable<AoCMission>>().Task : null;
    }

    [Fact]
    public void AoCMissionSettingsCloseWhileTheMissionsStillLoad()
    {
        var settings = DispatchProxy.Create<IAppSettings, NoStoredSettings>();
        var viewModel = new AoCMissionViewModel(settings, DispatchProxy.Create<IAoCMissionDatabaseRepository, UnfinishedMissionLoad>());

        // Closing the settings while the load is pending must not throw, and Data stays null since
        // no missions ever arrived.
        viewModel.HideSettingsCommand.Execute(null);

        Assert.Null(viewModel.Data);
    }

    public class SlowStepRead : DispatchProxy
    {
        /// <summary>
        /// This is set right after the proxy is made and before any call, so the delayed read has
        /// the real repository to draw from.
        /// </summary>
        internal ISpeedrunStepDatabaseRepository Shipped = null!;

        /// <summary>
        /// GetAllAsync waits 200 ms and then reads the steps synchronously from the shipped
        /// repository.
        /// </summary>
        protected override object? Invoke(MethodInfo? method, object?[]? args)
            => method!.Name == "GetAllAsync" ? Task.Delay(200).ContinueWith(_ => Shipped.GetAll()) : null;
    }

    [Fact]
    public async Task ASpeedrunResetStartsTheNewRunWhenTheStepsReadSlowly()
    {
        var shipped = new RuleTestsFiles.ShippedData(AppContext.BaseDirectory);
        var steps = DispatchProxy.Create<ISpeedrunStepDatabaseRepository, SlowStepRead>();
        ((SlowStepRead)(object)steps).Shipped = new SpeedrunStepDatabaseRepository(shipped);
        // MemorySettings lets values the view model writes during the run be read back later.
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        settings.ActiveMode = "Normal";
        var viewModel = new SpeedrunViewModel(settings, new SpeedrunCategoryDatabaseRepository(settings, shipped), steps);
        // Selecting the run loads its steps; marking each one done then gives a finished run.
        await viewModel.SelectRunCommand.ExecuteAsync(null);
        foreach (var step in viewModel.Steps)
            step.IsDone = true;

        viewModel.NextStepCommand.Execute(null); // the reset button after a finished run

        // After the reset the first step is active again and the button text is back to the
        // next-step text.
        Assert.True(viewModel.Steps.First().IsActive);
        Assert.Equal(BreathCompanion.Resources.Strings.AppResources.SpeedrunViewModel_NextStepText_NextStep, viewModel.NextStepText);
        foreach (var _ in viewModel.Steps)
            viewModel.NextStepCommand.Execute(null); // the run ends at its last step
    }
}
