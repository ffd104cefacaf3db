using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using System.Net.Mail;

#if IOS
using StoreKit;
#endif

namespace BreathCompanion.ViewModels;

public partial class InAppPurchasingTipViewModel : InAppPurchasingBaseViewModel<InAppPurchasingTipViewModel>
{
    private ICoreService _coreService;
    private IHttpClientService _httpClientService;

    private PurchasableProduct? _sponsorPurchaseToReport = null;


    public InAppPurchasingTipViewModel(ILogger<InAppPurchasingTipViewModel> logger, IAppSettings settings, IInAppPurchaseService purchaseService, ICoreService coreService, IHttpClientService httpClientService)
        : base(logger, AppPurchaseConfig.AvailableTipProducts, settings, purchaseService)
    {
        _coreService = coreService;
        _httpClientService = httpClientService;
    }


    #region Bindings
    public bool ListAsSponsor
    {
        get => AppSettings.ListAsSponsor;
        set => AppSettings.ListAsSponsor = value;
    }
    public string Name
    {
        get => AppSettings.SponsorName;
        set => AppSettings.SponsorName = value;
    }
    public string Mail
    {
        get => AppSettings.SponsorMail;
        set => AppSettings.SponsorMail = value;
    }
    #endregion


    protected override Task<bool> OnPurchaseStarted(PurchasableProduct product, out bool abort, out string message)
    {
        if (ListAsSponsor)
        {
            if (string.IsNullOrWhiteSpace(Mail) || !IsValidMail(Mail))
            {
                abort = true;
                message = AppResources.InAppPurchasingViewModel_Sponsor_InvalidMail;
                return Task.FromResult(false);
            }
            if (string.IsNullOrWhiteSpace(Name) || Name.Length < 2)
            {
                abort = true;
                message = AppResources.InAppPurchasingViewModel_Sponsor_InvalidName;
                return Task.FromResult(false);
            }
            _sponsorPurchaseToReport = product;
        }
        abort = false;
        message = string.Empty;
        return Task.FromResult(true);
    }


    protected override Task<bool> OnPurchaseFinished(PurchasableProduct product, bool successfully)
    {
        if (successfully && _sponsorPurchaseToReport is not null)
        {
            _httpClientService.ReportSponsoringPurchase(Name, Mail, _sponsorPurchaseToReport.Identifier, _sponsorPurchaseToReport.MicrosPrice / 1_000_000.0, _sponsorPurchaseToReport.CurrencyCode);
        }

        WriteSponsorInfo();

        return Task.FromResult(true);
    }


    protected override Task<bool> OnRestoreStarted(out bool abort, out string message)
    {
        abort = false;
        message = string.Empty;
        return Task.FromResult(true);
    }


    protected override Task<bool> OnRestoreFinished(bool successfully) => Task.FromResult(true);


    [RelayCommand]
    private void ToggleCheckbox(CheckBox checkBox)
    {
        checkBox.IsChecked = !checkBox.IsChecked;
    }


    private bool IsValidMail(string mail)
    {
        try
        {
            MailAddress mailAddress = new MailAddress(mail);
            return mailAddress.Address == mail;
        }
        catch
        {
            return false;
        }
    }


    private void WriteSponsorInfo()
    {
        if (!string.IsNullOrEmpty(Name) || !string.IsNullOrEmpty(Mail))
        {
            _coreService.SetSponsorInfo(new Dictionary<string, string>
            {
                { "ListAsSponsor", ListAsSponsor.ToString() },
                { "Name", Name },
                { "Mail", Mail },
            });
        }
    }
}
