/*
 * Binds the recipe collection's grouped and ungrouped sources to view-model data, and turns a
 * navigation filter into a view-model filter with the title in search mode.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using System.Collections;
using System.Web;

namespace BreathCompanion.Pages;

public partial class RecipesPage : AdMobBaseContentPage<RecipesViewModel>, IQueryAttributable
{
    public RecipesPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
        ContentCollection.SetBinding(CustomCollectionView.GroupedItemsSourceProperty, nameof(RecipesViewModel.Data));
        ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, nameof(RecipesViewModel.UngroupedData));
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Only a string value is taken; a filter of any other type is ignored.
        if (query.TryGetValue(nameof(ViewModel.Filter), out var paramFilter) && paramFilter is string filter)
        {
            // The value is URL-decoded first, so "deep%20breath" becomes "deep breath".
            ViewModel.Filter = HttpUtility.UrlDecode(filter);
            CustomTitle.SetInSearchMode();
        }

        // The query is emptied on every call, whether or not a filter was used.
        query.Clear();
    }

    public override void Dispose()
    {
        base.Dispose();
        CustomTitle?.Dispose();
    }
}
