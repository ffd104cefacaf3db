/*
 * Minigame page that hands settings and safe-area services to its ad-enabled base page, binds its
 * list to Data, and disposes its title control.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Pages;

public partial class MinigamePage : AdMobBaseContentPage<MinigameViewModel>
{
	public MinigamePage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
	{
		InitializeComponent();
		// The path "Data" resolves against whatever BindingContext the page has at runtime.
		ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, "Data");
	}

	public override void Dispose()
	{
		base.Dispose();
		CustomTitle?.Dispose();
	}
}
