/*
 * Binds the content collection's grouped and ungrouped item sources to the Data and UngroupedData
 * paths once an enemy view model becomes the binding context.
 */
namespace BreathCompanion.Pages.Views;

public partial class EnemiesView : Base.SafeAreaContentView
{
    public EnemiesView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Any other context, null included, returns early and leaves whatever bindings were set
        // before in place.
        if (BindingContext is not ViewModels.EnemyBaseViewModel)
        {
            return;
        }

        ContentCollection.SetBinding(Controls.CustomCollectionView.GroupedItemsSourceProperty, "Data");
        ContentCollection.SetBinding(Controls.CustomCollectionView.UngroupedItemsSourceProperty, "UngroupedData");
    }
}
