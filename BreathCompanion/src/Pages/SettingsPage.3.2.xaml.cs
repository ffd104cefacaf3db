using System.Net.Mail;
using System.Web;
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;
using NetTopologySuite.Utilities;

namespace BreathCompanion.Pages
{
    public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
    {
        private sealed partial class ActionState
        {
        }
    }
}
