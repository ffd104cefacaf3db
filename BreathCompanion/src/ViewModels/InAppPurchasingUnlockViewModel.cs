/*
 * Sets up the purchase base view model with the unlock product list and adds no checks of its own.
 * Each start hook sets abort to false, leaves the message empty and returns true. Each finish hook
 * returns true whatever the outcome.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class InAppPurchasingUnlockViewModel : InAppPurchasingBaseViewModel<InAppPurchasingUnlockViewModel>
{
    public InAppPurchasingUnlockViewModel(ILogger<InAppPurchasingUnlockViewModel> logger, IAppSettings settings, IInAppPurchaseService purchaseService)
        : base(logger, AppPurchaseConfig.AvailableUnlockProducts, settings, purchaseService)
    {
    }


    /// <summary>
    /// Returning true with abort false lets the base purchase flow go ahead for any product.
    /// </summary>
    protected override Task<bool> OnPurchaseStarted(PurchasableProduct product, out bool abort, out string message)
    {
        abort = false;
        message = string.Empty;
        return Task.FromResult(true);
    }


    protected override Task<bool> OnPurchaseFinished(PurchasableProduct product, bool successfully) => Task.FromResult(true);


    protected override Task<bool> OnRestoreStarted(out bool abort, out string message)
    {
        abort = false;
        message = string.Empty;
        return Task.FromResult(true);
    }


    protected override Task<bool> OnRestoreFinished(bool successfully) => Task.FromResult(true);
}
