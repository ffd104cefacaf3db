/*
 * A page that binds its content list to a view model's grouped and ungrouped data, and disposes
 * its custom title after the base page's resources.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="appSettings"></param>
    /// <param name="safeAreaService"></param>
    public ArmorPage(IAppSettings appSettings, ISafeAreaService safeAreaService)
        : base(appSettings, safeAreaService)
	{
		InitializeComponent();

        // The binding paths come from nameof, so renaming either view model property keeps them in
        // step, and they are resolved against the collection's binding context.
        ContentCollection.SetBinding(Controls.CustomCollectionView.GroupedItemsSourceProperty, nameof(ViewModel.Data));
        ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, nameof(ViewModel.UngroupedData));
    }

    public override void Dispose()
    {
        base.Dispose();
        // The null-conditional skips disposal when CustomTitle is null.
        CustomTitle?.Dispose();
    }
}
