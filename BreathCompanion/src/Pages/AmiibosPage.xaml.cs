/*
 * Page showing amiibo data in a custom collection view whose grouped and ungrouped item sources
 * are both bound to the view model's collections.
 */
#region

using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

#endregion

namespace BreathCompanion.Pages;

public partial class AmiibosPage : AdMobBaseContentPage<AmiibosViewModel>
{
    public AmiibosPage(IAppSettings appSettings, ISafeAreaService safeAreaService)
        : base(appSettings, safeAreaService)
    {
        // Must run first, since it creates ContentCollection, which would otherwise still be null
        // below.
        InitializeComponent();

        // Binding paths are resolved against the collection's binding context.
        ContentCollection.SetBinding(CustomCollectionView.GroupedItemsSourceProperty, nameof(ViewModel.Data));
        ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty,
            nameof(ViewModel.UngroupedData));
    }

    public override void Dispose()
    {
        base.Dispose();
    }
}
