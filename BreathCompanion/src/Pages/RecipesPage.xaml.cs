/*
 * Binds the page's collection to the view model's grouped and ungrouped data, and applies a
 * URL-encoded Filter from Shell navigation to the view model.
 */
using System.Web;
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class RecipesPage : AdMobBaseContentPage<RecipesViewModel>, IQueryAttributable
{
    public RecipesPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
        // The bindings are set after InitializeComponent because ContentCollection exists only
        // once the XAML has loaded.
        ContentCollection.SetBinding(CustomCollectionView.GroupedItemsSourceProperty, nameof(ViewModel.Data));
        ContentCollection.SetBinding(CustomCollectionView.UngroupedItemsSourceProperty, nameof(ViewModel.UngroupedData));
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("Filter", out var arg) && arg is string filterValue)
        {
            // Shell passes the value URL-encoded, so "a%20b" becomes "a b" before filtering.
            ViewModel.Filter = HttpUtility.UrlDecode(filterValue);
            (Shell.GetSearchHandler(this) as PageSearchHandler)?.ShowIfFiltered(this);
        }

        // Clearing the query stops Shell from applying the same Filter again when it returns to
        // this page.
        query.Clear();
    }

    public override void Dispose()
    {
        base.Dispose();
    }
}
