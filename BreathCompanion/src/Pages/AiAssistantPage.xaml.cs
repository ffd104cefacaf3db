/*
 * Code-behind for a question page that keeps its scrolled content pinned to the bottom. Once the
 * view model is set, every property change, like any size change of the scroll view or its
 * content, re-measures the content and jumps to the end; Dispose removes that subscription. On
 * first appearance the question entry gets focus after one second, and asking hides the soft
 * keyboard first.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Platform;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using System.ComponentModel;

namespace BreathCompanion.Pages;

public partial class AiAssistantPage : AdMobBaseContentPage<AiAssistantViewModel>
{
    /// <summary>
    /// Limits the delayed focus to the first appearance only.
    /// </summary>
    private bool _setInitialFocusAlready = false;

    public AiAssistantPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    protected override void ViewModelWasSet()
    {
        base.ViewModelWasSet();

        ViewModel.PropertyChanged += OnViewModelPropertyChanged;
    }

    private void OnPageAppearing(object? sender, EventArgs e)
    {
        if (!_setInitialFocusAlready)
        {
            _setInitialFocusAlready = true;

            Task.Run(async () =>
            {
                // The wait runs off the UI thread, so the focus call below is posted back to the
                // main thread.
                await Task.Delay(1000);

                MainThread.BeginInvokeOnMainThread(() =>
                    {
                        QuestionEntry?.Focus();
                    });
            });
        }
    }

    private void OnViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Re-measuring first lets the scroll target reflect the new height; the scroll is neither
        // animated nor awaited.
        ContentScrollView.Content.InvalidateMeasure();
        ContentScrollView.ScrollToAsync(ContentScrollView.Content, ScrollToPosition.End, false);
    }

    public override void Dispose()
    {
        ViewModel.PropertyChanged -= OnViewModelPropertyChanged;

        base.Dispose();

        CustomTitle?.Dispose();
    }

    private void OnContentStackSizeChanged(object? sender, EventArgs e)
    {
        ContentScrollView.Content.InvalidateMeasure();
        ContentScrollView.ScrollToAsync(ContentScrollView.Content, ScrollToPosition.End, false);
    }

    private void OnScrollViewSizeChanged(object? sender, EventArgs e)
    {
        ContentScrollView.Content.InvalidateMeasure();
        ContentScrollView.ScrollToAsync(ContentScrollView.Content, ScrollToPosition.End, false);
    }

    private void OnAskAITapped(object? sender, TappedEventArgs e)
    {
        if (QuestionEntry.IsSoftKeyboardShowing())
        {
            QuestionEntry.HideKeyboardAsync();
        }

        // Runs whether or not the keyboard was showing; neither call is awaited.
        ViewModel.AskAICommand.ExecuteAsync(null);
    }
}
