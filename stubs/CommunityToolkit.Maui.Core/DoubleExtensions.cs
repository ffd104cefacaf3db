// Stands in for the toolkit core's double extension that BreathCompanion's pages call before sizing
// a grid by their width (IsZeroOrNaN).
namespace CommunityToolkit.Maui.Core.Extensions
{
	public static class DoubleExtensions
	{
		/// <summary>True for 0 and NaN: a width before the first layout pass.</summary>
		public static bool IsZeroOrNaN(this double value) => value == 0 || double.IsNaN(value);
	}
}
