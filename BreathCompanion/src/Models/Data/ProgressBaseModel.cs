/*
 * Gives searchable models an observable generic progress value whose toolkit-generated change
 * callbacks forward to overridable virtual hooks. The bool variant lets filter text match on
 * progress state before ordinary matching.
 */
using BreathCompanion.Helpers;
using CommunityToolkit.Mvvm.ComponentModel;
namespace BreathCompanion.Models.Data;



[ObservableObject]
public abstract partial class ProgressBaseModel<TProgress> : SearchableDefaultBaseModel
{
	/// <summary>
	/// Progress
	/// </summary>
	[ObservableProperty]
	TProgress _progress;


	protected ProgressBaseModel(System.Resources.ResourceManager resourceManager) : base(resourceManager)
	{
	}

	/// <summary>
	/// Generated partial callbacks cannot be overridden, so they forward to the virtual hooks
	/// below.
	/// </summary>
	partial void OnProgressChanging(TProgress oldValue, TProgress newValue) => ProgressValueChanging(oldValue, newValue);

	partial void OnProgressChanged(TProgress oldValue, TProgress newValue) => ProgressValueChanged(oldValue, newValue);

	protected virtual void ProgressValueChanging(TProgress oldValue, TProgress newValue)
	{
	}

	protected virtual void ProgressValueChanged(TProgress oldValue, TProgress newValue)
	{
	}
}

public abstract class DefaultProgressBaseModel : ProgressBaseModel<bool>
{
	protected DefaultProgressBaseModel(System.Resources.ResourceManager resourceManager) : base(resourceManager)
	{
	}

	public override bool DoesMatch(string filter)
	{
		if (!string.IsNullOrEmpty(filter))
		{
			var lowerFilter = filter.ToLower().Trim();
			// A key counts only as a substring of the lowercased, trimmed filter and only when its
			// predicate accepts this model; otherwise base matching decides.
			foreach (var match in FlagHelper.ProgressMatches)
				if (lowerFilter.Contains(match.Key) && match.Value(this)) return true;
		}

		return base.DoesMatch(filter);
	}
}
