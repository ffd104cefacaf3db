using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

#if IOS
using StoreKit;
#endif

namespace BreathCompanion.ViewModels;

public partial class InAppPurchasingSubscriptionViewModel : InAppPurchasingBaseViewModel<InAppPurchasingSubscriptionViewModel>
{
    private readonly ICoreService _coreService;
    private readonly IHttpClientService _httpClientService;

    private InAppPurchasingTabInfoPopup? _infoPopup = null;
    private bool _purchaseTabInfoShown = false;
    private bool _purchaseOrRestoreInProgress = false;


    protected override bool IsSubscriptionPage => true;


    public PurchasableSubscription[] Subscriptions { get; private set; }


    public InAppPurchasingSubscriptionViewModel(ILogger<InAppPurchasingSubscriptionViewModel> logger, IAppSettings settings, IInAppPurchaseService purchaseService, ICoreService coreService, IHttpClientService httpClientService)
        : base(logger, AppPurchaseConfig.AvailableSubscriptionProducts, settings, purchaseService)
    {
        _coreService = coreService;
        _httpClientService = httpClientService;
        Subscriptions = AppPurchaseConfig.SubscriptionGrouping
            .Select(group => new
            {
                group,
                matchingProducts = Products?.Where(p => group.Value.Contains(p.Identifier)).ToArray() ?? []
            })
            .Where(a => a.matchingProducts.Any())
            .Select(a => new PurchasableSubscription(a.group.Key, a.matchingProducts))
            .ToArray();
    }


    public override void ViewAppearing()
    {
        base.ViewAppearing();

        _ = Task.Run(async () =>
        {
            if (!AppSettings.PurchaseTabInfoShownOnce && !_purchaseTabInfoShown)
            {
                try
                {
                    _purchaseTabInfoShown = true;
                    await Task.Delay(3000);

                    if (_purchaseOrRestoreInProgress)
                    {
                        return;
                    }

                    if (await _httpClientService.AllowShowSubscriptionTabInfo())
                    {
                        if (_purchaseOrRestoreInProgress)
                        {
                            return;
                        }
                        _infoPopup = new InAppPurchasingTabInfoPopup();
                        MainThread.BeginInvokeOnMainThread(() => AppShell.InternalCurrent.ShowPopup(_infoPopup));
                        AppSettings.PurchaseTabInfoShownOnce = true;
                    }
                }
                catch
                {
                }
            }
        });
    }


    protected override Task<bool> OnPurchaseStarted(PurchasableProduct product, out bool abort, out string message)
    {
        abort = false;
        message = string.Empty;

        InAppPurchasingTabInfoPopup? alertOverlay = _infoPopup;
        if (alertOverlay is not null && alertOverlay.IsVisible)
        {
            MainThread.BeginInvokeOnMainThread(() => _infoPopup!.CloseAsync());
            _infoPopup = null;
        }
        _purchaseOrRestoreInProgress = true;

        return Task.FromResult(true);
    }


    protected override Task<bool> OnPurchaseFinished(PurchasableProduct product, bool successfully)
    {
        _purchaseOrRestoreInProgress = false;
        return Task.FromResult(true);
    }


    protected override Task<bool> OnRestoreStarted(out bool abort, out string message)
    {
        abort = false;
        message = string.Empty;

        InAppPurchasingTabInfoPopup? alertOverlay = _infoPopup;
        if (alertOverlay is not null && alertOverlay.IsVisible)
        {
            MainThread.BeginInvokeOnMainThread(() => _infoPopup!.CloseAsync());
            _infoPopup = null;
        }
        _purchaseOrRestoreInProgress = true;

        return Task.FromResult(true);
    }


    protected override Task<bool> OnRestoreFinished(bool successfully)
    {
        _purchaseOrRestoreInProgress = false;
        return Task.FromResult(true);
    }




    [RelayCommand]
    private async Task Subscribe(PurchasableSubscription sub) => await PurchaseCommand.ExecuteAsync(sub.Products.First(p => p.IsSelected));


    [RelayCommand]
    private async Task ShowInfo() => await AppShell.InternalCurrent.ShowPopupAsync(new SubscriptionTermsPopup());


    [RelayCommand]
    private void ManageSubscriptions() => _coreService.LaunchManageAppSubscriptions();
}
