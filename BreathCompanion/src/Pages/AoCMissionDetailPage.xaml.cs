/*
 * Page showing mission details whose map image height is scaled to the page width from cached
 * image dimensions and recomputed whenever the page size changes.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class AoCMissionDetailPage : AdMobBaseContentPage<AoCMissionDetailViewModel>
{
    private readonly IImageCacheService _imageCacheService;

    public double ImageHeight
    {
        get
        {
            try
            {
                // ReSharper disable once PossibleInvalidOperationException
                var a = _imageCacheService.GetDatabaseImageDimensions(ViewModel.Data.MapImage).Value;
                // Keeps the aspect ratio at the current page width: a 800×400 image on a 400-wide
                // page gives 400 / (800 / 400) = 200.
                return a.Item2 / (a.Item1 / Width);
            }
            catch
            {
                // Any failure, such as missing dimensions, yields -1 instead of throwing.
                return -1d;
            }
        }
    }

    public AoCMissionDetailPage(IAppSettings settings, ISafeAreaService safeAreaService, IImageCacheService imageCacheService) : base(settings, safeAreaService)
    {
        _imageCacheService = imageCacheService;
        InitializeComponent();
    }

    private void OnSizeChanged(object sender, EventArgs e)
    {
        // Width changed, so bindings must re-read ImageHeight.
        OnPropertyChanged(nameof(ImageHeight));
    }

    public override void Dispose()
    {
        base.Dispose();
        CustomTitle?.Dispose();
    }
}
