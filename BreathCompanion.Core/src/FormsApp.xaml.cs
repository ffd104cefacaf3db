/*
 * Application object that handles app start, sleep and resume, and helps other code find the page
 * and view model on screen. OnStart and OnResume first check stored subscription and one-time
 * purchases, then check the saved theme and mode against what is unlocked, then publish an
 * AppStatus message. OnStart also counts app starts, starts server calls for the device identifier
 * and for affiliate unlocks, applies the theme and may open a tutorial. Purchase checks all go
 * through VerifyPurchase. A failed check calls DeactivatePurchases. The static flags
 * CheckPurchases and ApplicationLoaded are shared by every call.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross;
using MvvmCross.Forms.Core;
using MvvmCross.ViewModels;
using BreathCompanion.Core.Helpers;
using Microsoft.AppCenter.Crashes;
using BreathCompanion.Core.DependencyServices;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Navigation;
using BreathCompanion.Core.Services;
using BreathCompanion.Resources;
using Xamarin.Essentials;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using BreathCompanion.Core.Model;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Controls;
using System.Net.Http;
using BreathCompanion.Core.Converters;
using System.Linq;
using System.Collections.Generic;
using Plugin.Segmented.Control;
using Microsoft.AppCenter.Analytics;
using FFImageLoading.Forms;

namespace BreathCompanion.Core
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FormsApp : MvxFormsApplication
    {
        /// <summary>
        /// True while CheckAboUnlock or CheckUnlocks is running. Each sets it before its first
        /// await, so a second call made while one is still waiting (for example OnResume during a
        /// check started by OnStart) sees true and does nothing.
        /// </summary>
        public static bool CheckPurchases { get; private set; }
        /// <summary>
        /// Set at the end of OnStart (in a finally, so even after an error) and in OnResume, and
        /// cleared in OnSleep.
        /// </summary>
        public static bool ApplicationLoaded { get; private set; }
        
        public FormsApp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null unless MainPage is a FlyoutPage whose Detail is a NavigationPage.
        /// </summary>
        public static NavigationPage GetCurrentNavigationPage()
        {
            if (Application.Current.MainPage is FlyoutPage root)
            {
                if (root.Detail is NavigationPage nav)
                {
                    return nav;
                }
            }

            return null;
        }

        /// <summary>
        /// Null when there is no navigation page, or when its current page is not a TPage.
        /// </summary>
        public static TPage GetCurrentActivePage<TPage>() where TPage : Page
        {
            if (GetCurrentNavigationPage()?.CurrentPage is TPage page)
            {
                return page;
            }

            return null;
        }

        /// <summary>
        /// Content pages are checked before tabbed pages. If neither kind is on top, or its
        /// ViewModel is null, the result is null.
        /// </summary>
        public static IMvxViewModel GetCurrentActiveViewModel()
        {
            var contentPage = GetCurrentActivePage<MvxContentPage>()?.ViewModel;
            if (contentPage != null)
            {
                return contentPage;
            }

            var tabbedPage =  GetCurrentActivePage<MvxTabbedPage>()?.ViewModel;
            if (tabbedPage != null)
            {
                return tabbedPage;
            }

            return null;
        }

        /// <summary>
        /// A page whose view model is not a TViewModel is skipped, not returned. The method falls
        /// back to default, which is null for reference types.
        /// </summary>
        public static TViewModel GetCurrentActiveViewModel<TViewModel>() where TViewModel : IMvxViewModel
        {
            var contentPage = GetCurrentActivePage<MvxContentPage>()?.ViewModel;
            if (contentPage is TViewModel contentViewModel)
            {
                return contentViewModel;
            }

            var tabbedPage = GetCurrentActivePage<MvxTabbedPage>()?.ViewModel;
            if (tabbedPage is TViewModel tabbedViewModel)
            {
                return tabbedViewModel;
            }

            return default;
        }

        protected override void OnStart()
        {
            try
            {
                var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                // OnStart is the only place that increments this counter. OnResume runs the same
                // checks but does not count.
                appSettings.AppStartCounter++;
                // Both checks are async void and are not awaited. The steps that follow run while
                // any verification is still waiting on the network.
                CheckAboUnlock(appSettings);
                CheckUnlocks(appSettings);
                ValidateSettings(appSettings);
                
                // The settings have been validated above, so base startup only runs after the
                // saved mode and theme match the current unlocks.
                base.OnStart();

                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Start));

                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
                }

                string id = Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier();
                var httpClientService = Mvx.IoCProvider.Resolve<IHttpClientService>();
                try
                {
                    if (!appSettings.VerifiedUniqueID)
                    {
                        // The result is not awaited. VerifiedUniqueID is set only if the server
                        // answers true, so a false answer or a failure leads to another try on the
                        // next start.
                        httpClientService.VerifyUniqueID(id).ContinueWith(async (verfiedTask) =>
                        {
                            if (await verfiedTask)
                            {
                                appSettings.VerifiedUniqueID = true;
                            }
                        });
                    }

                    // Example: with count 3 and mapping keys 1 and 5, only the unlocks under key 1
                    // are applied. The lambda runs in a continuation, so errors thrown there are
                    // not caught by the surrounding try.
                    httpClientService.GetAffiliateCount(id).ContinueWith(async (affiCountTask) =>
                    {
                        int count = await affiCountTask;

                        foreach (var item in Metadata.AffiliateUnlockMapping)
                        {
                            if (count >= item.Key)
                            {
                                // The unlock collection is read, changed and then written back
                                // through the setter, so the setting is saved only when something
                                // was added.
                                var unlocks = appSettings.PurchasedUnlocks;
                                bool changed = false;
                                foreach (var item2 in item.Value)
                                {
                                    // This special entry sets the RemoveAds flag instead of being
                                    // added to PurchasedUnlocks.
                                    if (item2 == "special:RemoveAds")
                                    {
                                        appSettings.RemoveAds = true;
                                        messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds, null));
                                    }
                                    else if (unlocks.Add(item2))
                                    {
                                        changed = true;
                                    }
                                }

                                if (changed)
                                {
                                    appSettings.PurchasedUnlocks = unlocks;
                                    messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged, null));
                                }
                            }
                        }
                    });
                }
                catch(Exception ex)
                {
                    Crashes.TrackError(ex);
                }

                Mvx.IoCProvider.Resolve<IThemeService>().ApplyTheme(appSettings.SelectedAppTheme, false);

                // The tutorial opens only on Android and only until AndroidNavigationTutorialShown
                // is set.
                if (Device.RuntimePlatform == Device.Android && !appSettings.AndroidNavigationTutorialShown)
                {
                    Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<AndroidNavigationTutorialViewModel>();
                }
            }
            catch(Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                ApplicationLoaded = true;
            }
        }

        protected override void OnSleep()
        {
            // Cleared before Sleep is published, so listeners see the app as not loaded while they
            // handle the message.
            ApplicationLoaded = false;
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));
        }

        protected override void OnResume()
        {
            // Same checks as OnStart, but without the start counter, server calls, theme or
            // tutorial.
            var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            CheckAboUnlock(appSettings);
            CheckUnlocks(appSettings);
            ValidateSettings(appSettings);
            
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Resume));
            ApplicationLoaded = true;

            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
            }
        }

        private void ValidateSettings(IAppSettings appSettings)
        {
            // The theme goes back to its default when PurchasedUnlocks is empty and the purchase
            // mapping has at least one key other than that fixed product key.
            if(!appSettings.PurchasedUnlocks.Any() && Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.zeldabotwmap.removeads"))
            {
                //Reset theme to default, if user has only remove ads unlock
                appSettings.SelectedAppTheme = (Theme)appSettings.DefaultUserValues["SelectedAppTheme"];
            }

            // Starts from all modes that are locked by default, then removes each mode named by a
            // purchased unlock.
            var defaultLockedModes = Metadata.GetDefaultLockedModes();

            foreach (var unlockedMode in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
            {
                // The split is limited to two parts, so "mode:a:b" gives "a:b". An entry with no
                // colon keeps its whole text, which matches no mode name.
                var targetMode = unlockedMode.Split(new char[] { ':' }, 2).Last();
                defaultLockedModes.RemoveWhere(m => m == targetMode);
            }

            // A saved mode that is still locked is reset to the stored default.
            if (defaultLockedModes.Contains(appSettings.ActiveMode))
            {
                appSettings.ActiveMode = appSettings.DefaultUserValues["ActiveMode"].ToString();
            }
        }

        private static async void CheckAboUnlock(IAppSettings appSettings)
        {
            // Only subscription keys are checked here. CheckUnlocks checks the other keys, and
            // only when IsAboUnlock is false, so the two never run for the same setting state.
            if (appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    // Each stored value is JSON with the receipt fields that VerifyPurchase reads.
                    SafeDictionary<string, string> verifyData = appSettings.UnlockVerifyData;
                    foreach (var item in verifyData)
                    {
                        if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(item.Key))
                        {
                            var data = JObject.Parse(item.Value);
                            await VerifyPurchase(appSettings, item.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        private static async void CheckUnlocks(IAppSettings appSettings)
        {
            // Runs only when new validation is flagged and no subscription is active.
            if (appSettings.RequiresNewPurchaseValidation && !appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    SafeDictionary<string, string> verifyData = appSettings.UnlockVerifyData;
                    foreach (var item in verifyData)
                    {
                        if (!Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(item.Key))
                        {
                            var data = JObject.Parse(item.Value);
                            await VerifyPurchase(appSettings, item.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        private static async Task VerifyPurchase(IAppSettings appSettings, string key, JObject data, SafeDictionary<string, string> verifyData)
        {
            try
            {
                // With no internet nothing is checked or counted, so the purchase stays as it is.
                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    var verifyService = Mvx.IoCProvider.Resolve<IInAppBillingVerifyPurchaseEx>();

                    // If bundleId is present, the store overload that takes a bundle is used.
                    // Without it, the other overload is used. Missing fields are passed as empty
                    // strings.
                    if (data.ContainsKey("bundleId"))
                    {
                        var ios = await verifyService.VerifyPurchase(data["bundleId"].ToString(), data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty, data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty, data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty, false);
                        if (!ios)
                        {
                            DeactivatePurchases(appSettings, key);
                        }
                    }
                    else
                    {
                        var android = await verifyService.VerifyPurchase(data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty, data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty, data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty);
                        if (!android)
                        {
                            DeactivatePurchases(appSettings, key);
                        }
                    }
                }
            }
            catch(HttpRequestException)
            {
                // A network error adds one to failedValidations, which is stored as a string in
                // the receipt JSON. The JSON is then saved back so the count survives restarts.
                if (data.ContainsKey("failedValidations"))
                {
                    int validations = Convert.ToInt32(data["failedValidations"].ToString());
                    data["failedValidations"] = (++validations).ToString();
                }
                else
                {
                    data.Add(new JProperty("failedValidations", 1.ToString()));
                }

                verifyData[key] = data.ToString();
                appSettings.UnlockVerifyData = verifyData;

                // The limit is passed when the count goes above 5. Example: counts 1 to 5 keep the
                // purchase, and the sixth network failure in a row removes it.
                if (Convert.ToInt32(data["failedValidations"].ToString()) > 5)
                {
                    Analytics.TrackEvent("Abo validation failed", new Dictionary<string, string> { { "data", data.ToString() } });
                    DeactivatePurchases(appSettings, key);
                }
            }
            catch(TaskCanceledException)
            {
                // A timeout or cancellation is counted the same way as a network error.
                if (data.ContainsKey("failedValidations"))
                {
                    int validations = Convert.ToInt32(data["failedValidations"].ToString());
                    data["failedValidations"] = (++validations).ToString();
                }
                else
                {
                    data.Add(new JProperty("failedValidations", 1.ToString()));
                }

                verifyData[key] = data.ToString();
                appSettings.UnlockVerifyData = verifyData;

                if (Convert.ToInt32(data["failedValidations"].ToString()) > 5)
                {
                    Analytics.TrackEvent("Abo validation failed", new Dictionary<string, string> { { "data", data.ToString() } });
                    DeactivatePurchases(appSettings, key);
                }
            }
            catch(Exception)
            {
                // Any other error, such as a missing field or a server answer that cannot be read,
                // removes the purchase right away without counting.
                DeactivatePurchases(appSettings, key);
            }
        }

        private static void DeactivatePurchases(IAppSettings appSettings, string productId)
        {
            var purchasedUnlocks = appSettings.PurchasedUnlocks;
            // Looks up productId in the mapping with the indexer, so the product key has to be in
            // InAppPurchaseUnlockMapping.
            foreach (var item in Metadata.InAppPurchaseUnlockMapping[productId])
            {
                // This special entry clears the RemoveAds flag, while other entries are taken out
                // of the unlock collection.
                if (item == "special:RemoveAds")
                {
                    appSettings.RemoveAds = false;
                }
                else if (purchasedUnlocks.Contains(item))
                {
                    purchasedUnlocks.Remove(item);
                }
                // IsAboUnlock is cleared inside the loop, so it changes only when the product maps
                // to at least one entry.
                appSettings.IsAboUnlock = false;
            }
        }
    }
}
