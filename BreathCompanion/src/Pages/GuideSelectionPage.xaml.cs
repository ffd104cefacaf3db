/*
 * Shows a collection view bound to either grouped or ungrouped view-model data, chosen by a page
 * setting and rebound whenever that setting changes, and sizes its grid columns to the view's
 * width.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;


namespace BreathCompanion.Pages;

public partial class GuideSelectionPage : AdMobBaseContentPage<GuideSelectionViewModel>
{
    public GuideSelectionPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();

        // The binding path is the name of the view-model property, so the flag picks Data when
        // grouping is on and UngroupedData otherwise.
        DataListView.SetBinding(ItemsView.ItemsSourceProperty, ViewModel.PageSettings.GroupEntries ? nameof(ViewModel.Data) : nameof(ViewModel.UngroupedData));
    }

    protected override void ViewModelWasSet()
    {
        base.ViewModelWasSet();
        ViewModel.PageSettings.PropertyChanged += (s, e) =>
        {
            // Other setting changes are ignored here.
            if (e.PropertyName == nameof(ViewModel.PageSettings.GroupEntries))
            {
                DataListView.SetBinding(ItemsView.ItemsSourceProperty, ViewModel.PageSettings.GroupEntries ? nameof(ViewModel.Data) : nameof(ViewModel.UngroupedData));
            }
        };
    }

    private void OnSizeChanged(object? sender, EventArgs e)
    {
        // Zero or NaN width means the view is not yet laid out.
        if(DataListView.Width.IsZeroOrNaN() == false)
        {
            // Each column takes 164 units, so a width of 500 gives floor(3.05) = 3 columns, and
            // 100 gives 0, which becomes 1.
            var columns = Convert.ToInt32(Math.Floor(DataListView.Width / 164.0));

            MainThread.BeginInvokeOnMainThread(() =>
            {
                GridItemsLayout.Span = columns > 1 ? columns : 1;
            });
        }
    }

    public override void Dispose()
    {
        base.Dispose();
        CustomTitle?.Dispose();
    }
}
