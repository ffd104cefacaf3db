using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
}
