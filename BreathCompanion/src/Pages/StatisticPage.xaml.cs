/*
 * Statistics page hosted on an ad-enabled base page; it resizes its item grid to the collection's
 * width and disposes its title control with the page.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;

namespace BreathCompanion.Pages;

public partial class StatisticPage : AdMobBaseContentPage<StatisticViewModel>
{
    public StatisticPage(IAppSettings appSettings, ISafeAreaService safeAreaService)
        : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    private void OnSizeChanged(object? sender, EventArgs e)
    {
        // Zero or NaN width appears before layout and would give no usable column count.
        if (!ContentCollection.Width.IsZeroOrNaN())
        {
            // One column per 340 units, floored: a width of 1000 gives 2 and a width of 300 gives
            // 0.
            var columns = Convert.ToInt32(Math.Floor(ContentCollection.Width / 340.0d));

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // A count of 0 or 1 falls back to a single column.
                GridItemsLayout.Span = columns > 1
                    ? columns
                    : 1;
            });
        }
    }

    /// <inheritdoc />
    public override void Dispose()
    {
        base.Dispose();
        // The title control is released after the base page, if it exists.
        CustomTitle?.Dispose();
    }
}
