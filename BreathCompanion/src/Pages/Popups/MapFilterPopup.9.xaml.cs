using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui.Controls;
using BreathCompanion.Models.Popups;
using BreathCompanion.ViewModels.Popups;
using BreathCompanion.ViewModels.Map;
using BreathCompanion.Converters.Popups;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult> {
}
