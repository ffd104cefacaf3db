using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Pages.Popups;

public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>
{
}
