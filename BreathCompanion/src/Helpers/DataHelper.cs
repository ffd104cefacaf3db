using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Repositories;

namespace BreathCompanion.Helpers;

/// <summary>
/// Drops the rows that the app's caching repositories hold, so the next read comes from the
/// database and the stored progress again.
/// </summary>
public static class DataHelper
{
    public static void ResetRepositoryCaches()
    {
        foreach (var repository in CachingRepositories(progressOnly: false))
        {
            repository.ResetCache();
        }
    }

    /// <summary>
    /// Only the repositories whose rows carry progress.
    /// </summary>
    public static void ResetProgressRepositoryCaches(bool raiseProgressChanged)
    {
        foreach (var repository in CachingRepositories(progressOnly: true))
        {
            repository.ResetCache();
        }

        if (raiseProgressChanged)
        {
            ProgressEvents.Publish(new AppEvent(AppEvent.OccuredEvent.ProgressChanged));
        }
    }

    /// <summary>
    /// The registered instances of every caching repository interface of the app, each once.
    /// </summary>
    private static IEnumerable<ICachingDatabaseRepository> CachingRepositories(bool progressOnly)
    {
        var services = IPlatformApplication.Current?.Services;
        if (services == null)
        {
            return [];
        }

        return typeof(ICachingDatabaseRepository).Assembly.GetTypes()
            .Where(t => t.IsInterface && !t.IsGenericType && typeof(ICachingDatabaseRepository).IsAssignableFrom(t)
                        && t != typeof(ICachingDatabaseRepository) && (!progressOnly || HoldsProgress(t)))
            .Select(services.GetService)
            .OfType<ICachingDatabaseRepository>()
            .Distinct();
    }

    private static bool HoldsProgress(Type repositoryInterface)
        => repositoryInterface.GetInterfaces()
            .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICachingDatabaseRepository<>))
            .Any(i => IsProgressModel(i.GetGenericArguments()[0]));

    private static bool IsProgressModel(Type model)
    {
        for (var type = model; type != null; type = type.BaseType)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ProgressBaseModel<>))
            {
                return true;
            }
        }
        return false;
    }
}
