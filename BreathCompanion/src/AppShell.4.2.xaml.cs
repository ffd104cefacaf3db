/*
 * Navigation shell that, whenever it appears, applies the app's current theme value to the native
 * platform UI and shows any exception thrown by that call as an error toast through the toast
 * service given to its constructor.
 */
using BreathCompanion.Adapters.Messenger;
using BreathCompanion.Adapters.Popup;
using BreathCompanion.Adapters.Toast;
using BreathCompanion.Helpers.Colors;
using BreathCompanion.Models.Localization;
using BreathCompanion.Services.Abstractions;
using BreathCompanion.Views;
using BreathCompanion.Models.Messages;
using BreathCompanion.Adapters.TTS;
using BreathCompanion.Adapters.Localization;
using BreathCompanion.Services.Abstractions.Settings;
using CommunityToolkit.Mvvm.Messaging;
using Indiko.Maui.Controls.Markdown;
namespace BreathCompanion
{
    public partial class AppShell : Shell, IRecipient<AppEvent>
    {
        IToast _toast;
        /// <summary>
        /// The caller supplies the toast service, which is kept only for error reporting in
        /// OnAppearing.
        /// </summary>
        public AppShell(IToast toast)
        {
            InitializeComponent();
            _toast = toast;
        }

        public void Receive(AppEvent message)
        {         
            
        }
        
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                _ = NativeThemeAdapter.SetNativeTheme(BreathCompanion.App.AppTheme.Value);
            } catch (Exception ex)
            {
                // Shows the exception's own message with error severity; the toast call's result
                // is discarded, not awaited.
                _ = _toast.MakeToast(ex.Message, Models.Enums.ToastSeverity.Error);
            }
        }
    }
}
