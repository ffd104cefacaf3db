// Stands in for CommunityToolkit.Maui.Core (the toolkit's core package, not served here):
// the status bar style, the toast and popup-result contracts and the keyboard extension BreathCompanion calls.
namespace CommunityToolkit.Maui.Core
{
	/// <summary>Colour of the status bar's text and icons (theme resource "StatusBarStyle").</summary>
	public enum StatusBarStyle
	{
		Default,
		LightContent,
		DarkContent
	}

	/// <summary>How long a toast stays on screen.</summary>
	public enum ToastDuration
	{
		Short,
		Long
	}

	/// <summary>A short message shown to the user, made by <c>Toast.Make</c>.</summary>
	public interface IToast
	{
		Task Show(CancellationToken token = default);
	}

	/// <summary>What an awaited popup hands back: whether it was dismissed by a tap outside it.</summary>
	public interface IPopupResult
	{
		bool WasDismissedByTappingOutsideOfPopup { get; }
	}

	public interface IPopupResult<out T> : IPopupResult
	{
		T? Result { get; }
	}
}

namespace CommunityToolkit.Maui.Core.Platform
{
	public static class KeyboardExtensions
	{
		/// <summary>Hides the keyboard by taking the focus away from the text input.</summary>
		public static Task<bool> HideKeyboardAsync(this Microsoft.Maui.Controls.InputView view, CancellationToken token = default)
		{
			token.ThrowIfCancellationRequested();
			if (!view.IsFocused)
				return Task.FromResult(false);
			view.Unfocus();
			return Task.FromResult(true);
		}
	}
}

namespace CommunityToolkit.Maui.Core.Extensions
{
	/// <summary>BreathCompanion's files import this namespace but call nothing from it; this keeps it existing.</summary>
	static class NamespaceHolder
	{
	}
}
