/*
 * Runs the purchase and restore flows for in-app products. A derived view model's start hook can
 * cancel a flow with a message. Otherwise a cancellable loading popup is shown while
 * IInAppPurchaseService does the work, then the purchase flags are refreshed from settings and the
 * finish hook gets the outcome. The finally blocks close the popup if it was shown and, when the
 * service returned a result, show one success or error alert. Exceptions are logged, shown with
 * their message and reported to the finish hook as failure.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels.Base
{
    public abstract partial class InAppPurchasingBaseViewModel<TLoggerClass> : BaseViewModel where TLoggerClass : InAppPurchasingBaseViewModel<TLoggerClass>
    {
        protected readonly ILogger<TLoggerClass> Logger;
        protected readonly IAppSettings AppSettings;
        protected readonly IInAppPurchaseService PurchaseService;

        protected InAppPurchasingBaseViewModel(ILogger<TLoggerClass> logger, PurchasableProduct[] products, IAppSettings appSettings, IInAppPurchaseService purchaseService)
        {
            Logger = logger;
            Products = products;
            AppSettings = appSettings;
            PurchaseService = purchaseService;
        }

        /// <summary>
        /// Methods with out parameters cannot be async, so implementations must set abort and
        /// message before returning the Task; both flows read them only after awaiting it.
        /// </summary>
        protected abstract Task OnPurchaseStarted(PurchasableProduct product, out bool abort, out string message);
        protected abstract Task OnPurchaseFinished(PurchasableProduct product, bool successfully);
        protected abstract Task OnRestoreStarted(out bool abort, out string message);
        protected abstract Task OnRestoreFinished(bool successfully);

        public PurchasableProduct[] Products { get; private set; }

        protected virtual bool IsSubscriptionPage => false;

        /// <summary>
        /// Refreshes the Purchased flag of each product in the static
        /// AppPurchaseConfig.AvailablePurchasableProducts list from the app settings, and does
        /// nothing when that list is null.
        /// </summary>
        protected void UpdatePurchaseStates()
        {
            if(AppPurchaseConfig.AvailablePurchasableProducts != null)
            {
                foreach (var product in AppPurchaseConfig.AvailablePurchasableProducts)
                {
                    product.Purchased = AppPurchaseConfig.IsPurchased(AppSettings, product.Identifier);
                    Logger.LogInformation($"Set purchase state for {product.Identifier} to {product.Purchased}");
                }
            }
        }

        [RelayCommand]
        async Task Purchase(PurchasableProduct purchase)
        {
            LoadingPopup? loadingPopup = null;
            // Stays null unless the service call returns, so an abort or an exception before that
            // point skips the result alert in finally.
            bool? result = null;

            try
            {
                Logger.LogInformation($"Start purchasing product {purchase.Identifier}...");
                // The source goes to the loading popup and its token to the service call, so both
                // share one cancellation.
                CancellationTokenSource tokenSource = new CancellationTokenSource();
                await this.OnPurchaseStarted(purchase, out bool abort, out string message);

                // Aborting shows the hook's message and returns before the popup exists, leaving
                // finally nothing to close.
                if (abort)
                {
                    await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, message, AppResources.AlertDialog_Action_OK);
                    return;
                }

                loadingPopup = new LoadingPopup(tokenSource)
                {
                    Message = AppResources.ProgressDialog_PurchaseProduct
                };

                AppShell.InternalCurrent.ShowPopup(loadingPopup);

                result = await PurchaseService.PurchaseAsync(purchase.Identifier, tokenSource.Token);
                // Flags are refreshed before the finish hook runs so it sees the new purchase
                // state.
                UpdatePurchaseStates();

                // A null service result is reported to the hook as failure.
                await this.OnPurchaseFinished(purchase, result??false);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, ex.Message);
                await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
                // After the error alert, the finish hook is told the purchase failed.
                await this.OnPurchaseFinished(purchase, false);
            }
            finally
            {
                if (loadingPopup != null)
                {
                    // The popup is closed and disposed through MainThread so this UI work runs on
                    // the main thread, and it finishes before any result alert appears.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        await loadingPopup.CloseAsync();
                        loadingPopup.DisposeIfDisposable();
                    });
                }

                if (result != null)
                {
                    if(result.Value)
                    {
                        await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Success, AppResources.InAppPurchase_PurchaseSuccessful, AppResources.AlertDialog_Action_OK);
                    }
                    else
                    {
                        await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, AppResources.InAppPurchase_ErrorPurchasingProduct, AppResources.AlertDialog_Action_OK);
                    }
                }
            }
        }

        [RelayCommand]
        async Task Restore()
        {
            LoadingPopup? loadingPopup = null;
            bool? result = null;

            try
            {
                Logger.LogInformation("Start restoring purchases...");
                // The same cancellation pairing as in Purchase: the source goes to the loading
                // popup and its token to the restore call.
                CancellationTokenSource tokenSource = new CancellationTokenSource();
                await this.OnRestoreStarted(out bool abort, out string message);

                if (abort)
                {
                    await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, message, AppResources.AlertDialog_Action_OK);
                    return;
                }

                loadingPopup = new LoadingPopup(tokenSource)
                {
                    Message = AppResources.ProgressDialog_RestoringPurchases
                };

                AppShell.InternalCurrent.ShowPopup(loadingPopup);

                result = await PurchaseService.RestoreUnlockAsync(tokenSource.Token);
                // Flags are refreshed from settings before the finish hook runs, as in Purchase.
                UpdatePurchaseStates();

                await this.OnRestoreFinished(result.Value);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, ex.Message);
                await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
                // After the error alert, the finish hook is told the restore failed.
                await this.OnRestoreFinished(false);
            }
            finally
            {
                if (loadingPopup != null)
                {
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        await loadingPopup.CloseAsync();
                        loadingPopup.DisposeIfDisposable();
                    });
                }

                if (result != null)
                {
                    // A restore is shown as successful only when at least one product is
                    // available; e.g. a true result with a null or empty product list still gives
                    // the restore error alert.
                    if (result.Value && (AppPurchaseConfig.AvailablePurchasableProducts?.Length ?? 0) != 0)
                    {
                        await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Success, AppResources.InAppPurchase_RestoreSuccessful, AppResources.AlertDialog_Action_OK);
                    }
                    else
                    {
                        await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, AppResources.InAppPurchase_ErrorRestoringProducts, AppResources.AlertDialog_Action_OK);
                    }
                }
            }
        }
    }
}
