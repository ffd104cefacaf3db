// Stands in for the toolkit core's soft-keyboard query that BreathCompanion's pages call before
// hiding the keyboard (IsSoftKeyboardShowing): with no device keyboard here, a focused input is
// taken as showing it.
namespace CommunityToolkit.Maui.Core.Platform
{
	public static class KeyboardStateExtensions
	{
		/// <summary>True while the text input has the focus.</summary>
		public static bool IsSoftKeyboardShowing(this Microsoft.Maui.Controls.InputView view) => view.IsFocused;
	}
}
