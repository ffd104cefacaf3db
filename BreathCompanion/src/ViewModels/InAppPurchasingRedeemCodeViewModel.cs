using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

#if IOS
using StoreKit;
#endif

namespace BreathCompanion.ViewModels;

public partial class InAppPurchasingRedeemCodeViewModel : InAppPurchasingBaseViewModel<InAppPurchasingRedeemCodeViewModel>
{
    private bool _triedToRedeemCode = false;


#pragma warning disable MVVMTK0045 
    [ObservableProperty]
    private string _code;
#pragma warning restore MVVMTK0045 


    public InAppPurchasingRedeemCodeViewModel(ILogger<InAppPurchasingRedeemCodeViewModel> logger, IAppSettings settings, IInAppPurchaseService purchaseService)
        : base(logger, [], settings, purchaseService)
    {
    }


    public override void ViewAppearing()
    {
        base.ViewAppearing();
        if (_triedToRedeemCode)
        {
            _ = RestoreCommand.ExecuteAsync(null);
        }
    }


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


    [RelayCommand]
    private void RedeemCode()
    {
        string redeemUrl = $"https://apps.apple.com/redeem?code={Code}";
        if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            redeemUrl = $"https://play.google.com/redeem?code={Code}";
        }
        _triedToRedeemCode = true;
        _ = Browser.OpenAsync(redeemUrl, new BrowserLaunchOptions
        {
            LaunchMode = BrowserLaunchMode.SystemPreferred,
            TitleMode = BrowserTitleMode.Show,
            PreferredToolbarColor = (Color)Application.Current!.Resources["PrimaryDarkColor"],
            PreferredControlColor = (Color)Application.Current!.Resources["DefaultTextColor"]
        });
    }
}
