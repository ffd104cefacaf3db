/*
 * Settings page whose generic base page is typed to SettingsViewModel.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using System;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    public SettingsPage()
    {
        // Builds the XAML-declared controls, which aren't usable before this call.
        InitializeComponent();
    }
}
