/*
 * Runs a chat screen that sends the user's question and the recent conversation to a remote AI
 * endpoint, then shows the answer. The constructor seeds History with one system message, picked
 * by whether purchases allow the assistant. AskAI adds the user turn and a "thinking" placeholder,
 * builds an AiRequest, awaits the reply, then swaps every system entry for the assistant's answer.
 * RequestIsRunning blocks overlapping requests and is always cleared in the finally block.
 * CopyText puts a message on the clipboard and shows either a toast or an error alert.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace BreathCompanion.ViewModels;

public partial class AiAssistantViewModel : BaseViewModel
{
    private readonly ILogger<AiAssistantViewModel> _logger;
    private readonly IAppSettings _appSettings;
    private readonly ICoreService _coreService;
    private readonly IHttpClientService _httpClientService;
    private readonly IRevenueCatBilling _revenueCatBilling;

    [ObservableProperty]
    private AiHistory[] _history;

    [ObservableProperty]
    private bool _requestIsRunning;

    [ObservableProperty]
    private string _question;

    public AiAssistantViewModel(
        ILogger<AiAssistantViewModel> logger,
        IAppSettings appSettings,
        ICoreService coreService,
        IHttpClientService httpClientService,
        IRevenueCatBilling revenueCatBilling)
    {
        _logger = logger;
        _appSettings = appSettings;
        _coreService = coreService;
        _httpClientService = httpClientService;
        _revenueCatBilling = revenueCatBilling;

        _history = !AllowAIAssistant()
            ? [new AiHistory() { Role = AiRole.System, Content = AppResources.AiAssistantViewModel_AskAI_UnlockRequired_Message, Timestamp = DateTime.Now }]
            : [new AiHistory() { Role = AiRole.System, Content = AppResources.AiAssistantViewModel_AskAI_Default_Message, Timestamp = DateTime.Now }];
    }

    [RelayCommand]
    private async Task AskAI()
    {
        try
        {
            // Taps are ignored while a request is in flight or when the question is null or empty.
            if (RequestIsRunning || string.IsNullOrEmpty(Question))
            {
                return;
            }

            if (AllowAIAssistant() == false)
            {
                await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AiAssistantViewModel_AskAI_UnlockRequired_Title, AppResources.AiAssistantViewModel_AskAI_UnlockRequired_Message, AppResources.AlertDialog_Action_OK);
                return;
            }

            RequestIsRunning = true;

            _logger.LogInformation($"Asking AI API question: {Question}");

            var question = Question;
            // Only entries younger than two hours are kept; for example, a message stamped 10:00
            // is dropped when asking at 12:01, and this includes the seed system message.
            var history = History.Where(h => (DateTime.Now - h.Timestamp).TotalHours < 2).ToList();
            history.Add(new AiHistory()
            {
                Role = AiRole.User,
                Content = question,
                Timestamp = DateTime.Now,
            });

            history.Add(new AiHistory()
            {
                Role = AiRole.System,
                Content = AppResources.AiAssistantViewModel_AskAI_AIThinking,
                Timestamp = DateTime.Now,
            });

            // A new array is assigned so the observable property raises a change notification,
            // which makes the question and the placeholder visible while the call is pending.
            History = [.. history];
            Question = string.Empty;

            var userId = _revenueCatBilling.GetAppUserId();
            var aiRequest = new AiRequest()
            {
                BundleID = AppInfo.PackageName,
                AppID = _coreService.GetIdentifier(),
                UserID = !string.IsNullOrEmpty(userId) ? userId : _appSettings.UserID,
                Question = question,
                History = [.. History.Where(h => h.Role != AiRole.System)],
            };

            var answer = await _httpClientService.AskAIAsync(aiRequest);

            // Every system entry is removed, not just the placeholder, so after the first answer
            // the greeting is gone as well.
            history.RemoveAll(h => h.Role == AiRole.System);
            history.Add(new AiHistory()
            {
                Role = AiRole.Assistant,
                Content = answer ?? string.Empty,
                Timestamp = DateTime.Now,
            });

            History = [.. history];

            _logger.LogInformation($"Got AI response: {answer}");
        }
        catch (Exception e)
        {
            // Failures are only logged here, and History keeps whatever was last assigned to it.
            _logger.LogError(e, e.Message);
        }
        finally
        {
            // Clearing the flag in finally lets the next question run even after an exception.
            RequestIsRunning = false;
        }
    }

    [RelayCommand]
    private async Task CopyText(string text)
    {
        try
        {
            await Clipboard.Default.SetTextAsync(text);
            await Toast.Make(Resources.Strings.AppResources.DefaultText_CopiedSuccessfully, CommunityToolkit.Maui.Core.ToastDuration.Short, 14).Show();
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);

            // The raw exception message is shown to the user.
            await AppShell.InternalCurrent.DisplayAlertAsync(
                title: AppResources.AlertDialog_Title_Error,
                message: e.Message,
                cancel: AppResources.AlertDialog_Action_OK);
        }
    }

    /// <summary>
    /// If any configured unlock product differs from the one excluded identifier, at least one
    /// purchased unlock is required. Otherwise, a remove-ads purchase also grants access. For
    /// example, if the list holds only that identifier, or is empty, RemoveAds = true is enough.
    /// </summary>
    private bool AllowAIAssistant()
    {
        var inAppProductIdentifiers = AppPurchaseConfig.InAppPurchaseUnlockProductIdentifiers.Any(i => i != "com.zalvavex.zeldabotwmap.removeads");
        if (inAppProductIdentifiers)
        {
            return _appSettings.PurchasedUnlocks.Count > 0;
        }
        else
        {
            return _appSettings.PurchasedUnlocks.Count > 0 || _appSettings.RemoveAds;
        }
    }
}
