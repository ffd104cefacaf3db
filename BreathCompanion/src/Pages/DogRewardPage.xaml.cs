/*
 * Page whose collection view lists the view model's Data items and which disposes its custom title
 * along with the base page's resources.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages
{
	public partial class DogRewardPage : AdMobBaseContentPage<DogRewardViewModel>
	{
		public DogRewardPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates ContentCollection; the path "Data" is
			// resolved against the binding context.
			ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, "Data");
		}

		public override void Dispose()
		{
			base.Dispose();
			// The null-conditional skips disposal when CustomTitle is null.
			CustomTitle?.Dispose();
		}
	}
} 
