/*
 * Acts as a "more" tab that lists other collectable tabs. Choosing one through the generated
 * command hands it to the callback given at construction. Its ICollectableViewModel members return
 * null or do nothing, so it carries no entries or progress of its own.
 */
using System.Runtime.CompilerServices;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class CollectableMoreViewModel : BaseViewModel, ICollectableViewModel
{
    private IList<ICollectableViewModel> tabs;
    private Action<ICollectableViewModel> selectTab;

    public string Filter { get; set; }
    public IList<ICollectableViewModel> Tabs => tabs;
    public IRelayCommand SearchCommand => null;
    public IAsyncRelayCommand ShowSettingsCommand => null;
    public string Icon => "tab_more.png";
    public string Title => AppResources.CollectableRootPage_Title;
    public string Details => null;
    public MapEntry[] AllData => null;

    public CollectableMoreViewModel(ILogger<CollectableMoreViewModel> logger, IList<ICollectableViewModel> tabs, Action<ICollectableViewModel> selectTab)
    {
        this.tabs = tabs;
        this.selectTab = selectTab;
    }

    public void ShowEntry(MapEntry entry)
    { }

    /// <summary>
    /// RelayCommand generates SelectTabCommand from this method, and the command passes the chosen
    /// tab straight to the stored callback.
    /// </summary>
    [RelayCommand]
    private void SelectTab(ICollectableViewModel viewModel) => selectTab(viewModel);
}
