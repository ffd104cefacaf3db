/*
 * Pins section headers while scrolling for grouped collection views by flagging the flow layout
 * that the base iOS handler selects.
 */
using Microsoft.Maui.Controls.Handlers.Items;
using CollectionViewHandler = Microsoft.Maui.Controls.Handlers.Items.iOS.CollectionViewHandler;

namespace BreathCompanion.Handlers;

/// <summary>
/// Pins the section headers of grouped collection views while scrolling.
/// </summary>
public class GroupableItemsViewHandler : CollectionViewHandler
{
    protected override Microsoft.Maui.Controls.Handlers.Items.ItemsViewLayout SelectLayout()
    {
        Microsoft.Maui.Controls.Handlers.Items.ItemsViewLayout layout = base.SelectLayout();
        if (VirtualView.IsGrouped)
        {
            // Only a UICollectionViewFlowLayout has this setting; other layouts and ungrouped
            // views are returned unchanged.
            if (layout is UIKit.UICollectionViewFlowLayout flow)
            {
                flow.SectionHeadersPinToVisibleBounds = true;
            }
        }
        return layout;
    }
}
