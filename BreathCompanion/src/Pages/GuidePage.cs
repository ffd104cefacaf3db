using System;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class GuidePage:BaseContentPage<GuideViewModel>, IDisposable
{
    private readonly ISafeAreaService _safeAreaService;
    public GuidePage(ISafeAreaService safeAreaService)
    {
        _safeAreaService = safeAreaService;
        InitializeComponent();
    }
    
    protected override void UpdateSafeAreaMargins()
    {
        base.UpdateSafeAreaMargins();
        // After the base class adjusts the margins, the current safe-area insets from the injected
        // service are handed to the view model as system padding.
        ViewModel.SetSystemPadding(_safeAreaService.GetSafeAreaInsets());
    }
    
    public void Dispose()
    {
        // The null-conditional call skips disposal when CustomTitle is null.
        CustomTitle?.Dispose();
    }
}
