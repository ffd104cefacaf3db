// Stand-in for Plugin.Maui.AppRating: the store's in-app rating prompt. There is no store here,
// so the request completes without rating anything.
namespace Plugin.Maui.AppRating;

public interface IAppRating
{
    Task PerformInAppRateAsync(bool isTestOrDebugMode = false);
}

public static class AppRating
{
    public static IAppRating Default { get; } = new StoreAppRating();

    private sealed class StoreAppRating : IAppRating
    {
        public Task PerformInAppRateAsync(bool isTestOrDebugMode = false) => Task.CompletedTask;
    }
}
