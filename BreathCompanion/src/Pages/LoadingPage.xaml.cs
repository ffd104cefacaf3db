/*
 * Code-behind for the loading page, typed to LoadingViewModel through BaseContentPage.
 */
using Microsoft.Maui;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class LoadingPage : BaseContentPage<LoadingViewModel>
{
    public LoadingPage()
    {
        // Builds the controls declared in this page's XAML.
        InitializeComponent();
    }
}
