/*
 * Handles an update-training event by running the page's training update only when a training
 * package is selected.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Storage;
using Resources.Strings;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    private async void updateTraining(object sender, EventArgs e)
    {
        // The null-conditional also returns early when ViewModel itself is null.
        if (ViewModel?.SelectedTrainingPackage == null) return;

        await doUpdateTraining();
    }
}
