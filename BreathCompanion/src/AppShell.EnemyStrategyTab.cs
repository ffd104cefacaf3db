/*
 * Shows the enemy strategy tab only when the strategy repository resolves and holds at least one
 * entry; otherwise hides it.
 */
using BreathCompanion.Helpers;
using BreathCompanion.ViewModels;
using BreathCompanion.Models.Messages;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Repositories;

namespace BreathCompanion;

public partial class AppShell : IRecipient<AppEvent>
{
	private async Task SetEnemyStrategyVisibilityAsync()
	{
		var repo = Application.Current?.Handler?.GetService<IEnemyStrategyDatabaseRepository>();
		var hasStrategies = repo != null && (await repo.GetAllAsync()).Any();
		// The tab is updated on the main thread, since the awaited lookup need not resume there.
		MainThread.BeginInvokeOnMainThread(() => EnemyStrategyTab.IsVisible = hasStrategies);
	}
}
