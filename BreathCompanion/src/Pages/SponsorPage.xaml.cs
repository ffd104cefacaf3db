/*
 * Shows sponsor content on an ad-supported page: once the view model is attached it loads data
 * filtered by FilterAppID, and on size changes it fits the grid's column count to the collection
 * width.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages;

public partial class SponsorPage : AdMobBaseContentPage<SponsorViewModel>
{
    public virtual string FilterAppID { get; }
    
	public SponsorPage(IAppSettings appSettings,
						ISafeAreaService safeAreaService)
		: base(appSettings, safeAreaService)
	{
		InitializeComponent();
	}

    protected override void ViewModelWasSet()
    {
        base.ViewModelWasSet();

        ViewModel.LoadDataWithFilter(FilterAppID);
    }

    void OnSizeChanged(object sender, EventArgs e)
    {
        // A zero or NaN width is skipped, leaving the current span unchanged.
        if (!ContentCollection.Width.IsZeroOrNaN())
        {
            // One column per full 340 units of width, e.g. 700 gives 2; 300 gives 0, which the
            // span assignment raises to 1.
            var columns = Convert.ToInt32(Math.Floor(ContentCollection.Width / 340.0));

            MainThread.BeginInvokeOnMainThread(() =>
            {
                GridItemsLayout.Span = columns > 1 ? columns : 1;
            });
        }
    }

    #region IDisposable

    public override void Dispose()
    {
        base.Dispose();

        CustomTitle?.Dispose();
    }

    #endregion
}
