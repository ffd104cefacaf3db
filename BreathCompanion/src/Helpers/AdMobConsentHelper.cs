using BreathCompanion.Models.Settings;
using Microsoft.Extensions.Logging;
using Plugin.MauiMtAdmob;
using Plugin.MauiMtAdmob.Enum;
using Plugin.MauiMtAdmob.Interfaces;

#if IOS
using AppTrackingTransparency;
#endif

namespace BreathCompanion.Helpers
{
    public static class AdMobConsentHelper
    {
        private static readonly TimeSpan ConsentTimeout = TimeSpan.FromMinutes(5);
        private static int _isRunning = 0;

        private static bool IsIOS => DeviceInfo.Current.Platform == DevicePlatform.iOS;

        public static async Task GatherConsentAsync(IAppSettings appSettings, ILogger logger)
        {
            try
            {
                var admob = CrossMauiMTAdmob.Current;
                var consentFlowTask = admob.UpdateConsentInformationAsync();

                if (!await CompletesInTimeAsync(consentFlowTask))
                {
                    logger.LogInformation("AdMob consent was still in progress after {timeout}. SDK initialization will continue and synchronize tracking authorization when the form completes", ConsentTimeout);
                    _ = SynchronizeWhenCompletedAsync(consentFlowTask, appSettings, logger);
                    return;
                }

                await consentFlowTask;

                await SynchronizeTrackingAsync(admob, appSettings, logger);
            }
            catch (Exception ex)
            {
                logger.LogError(ex, ex.Message);
            }
        }

        public static async Task ShowPrivacyOptionsAsync(IAppSettings appSettings, ILogger logger)
        {
            try
            {
                if (IsIOS)
				{
					var admob = CrossMauiMTAdmob.Current;

					if (appSettings.AdsConsentFormStatus < 2)
						await GatherConsentAsync(appSettings, logger);

					var updated = await ShowPrivacyOptionsFormAsync(admob, logger);
					if (updated)
					{
						await SynchronizeTrackingAsync(admob, appSettings, logger);
					}
				}
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                logger.LogError(ex, ex.Message);
            }
        }

        private static bool TryEnter()
        {
            return Interlocked.Exchange(ref _isRunning, 1) == 0;
        }

        private static void Exit()
        {
            Interlocked.Exchange(ref _isRunning, 0);
        }

        private static async Task<bool> CompletesInTimeAsync(Task task)
        {
            return await Task.WhenAny(task, Task.Delay(ConsentTimeout)) == task;
        }

        private static async Task SynchronizeWhenCompletedAsync(
            Task<bool> flow,
            IAppSettings appSettings,
            ILogger logger)
        {
            try
            {
                if (!await flow)
                    return;

                while (!TryEnter())
                    await Task.Delay(500);

                try
                {
                    logger.LogInformation("AdMob consent dialog completed after timeout, synchronizing tracking authorization");
                    await SynchronizeTrackingAsync(CrossMauiMTAdmob.Current, appSettings, logger);
                }
                finally
                {
                    Exit();
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, ex.Message);
            }
        }

        private static async Task SynchronizeTrackingAsync(IMTAdmob admob, IAppSettings appSettings, ILogger logger)
        {
            var intialized = CrossMauiMTAdmob.Current.IsMobileAdsInitialized;

            if (!intialized)
            {
                var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

                void OnInitialized(object? sender, EventArgs e) => Complete();

                void OnFailure(object? sender, Plugin.MauiMtAdmob.Extra.MTEventArgs e)
                {
                    logger.LogWarning($"AdMob consent failure {e.ErrorCode} ({e.ErrorDomain}): {e.ErrorMessage}");
                    Complete();
                }

                void Complete()
                {
                    admob.OnMobileAdsInitialized -= OnInitialized;
                    admob.OnConsentInfoUpdateFailure -= OnFailure;
                    admob.OnConsentFormLoadFailure -= OnFailure;

                    completion.TrySetResult(true);
                }

                admob.OnMobileAdsInitialized += OnInitialized;
                admob.OnConsentInfoUpdateFailure += OnFailure;
                admob.OnConsentFormLoadFailure += OnFailure;

                await CrossMauiMTAdmob.Current.InitializeAdSdkAsync();

                await completion.Task;
            }
				else if (IsIOS && admob.CanRequestAds)
				{
					appSettings.AdsConsentFormStatus = 2;
				}
        }

        private static Task<bool> ShowPrivacyOptionsFormAsync(IMTAdmob admob, ILogger logger)
        {
            var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

            void OnClosed(object? sender, EventArgs e) => completion.TrySetResult(true);

            void OnFailure(object? sender, Plugin.MauiMtAdmob.Extra.MTEventArgs e)
            {
                logger.LogWarning($"AdMob privacy options failure {e.ErrorCode} ({e.ErrorDomain}): {e.ErrorMessage}");
                completion.TrySetResult(false);
            }

            admob.OnPrivacyOptionsClosed += OnClosed;
            admob.OnPrivacyOptionsFailure += OnFailure;
            admob.ShowPrivacyOptionsForm();

            return completion.Task;
        }
    }
}
