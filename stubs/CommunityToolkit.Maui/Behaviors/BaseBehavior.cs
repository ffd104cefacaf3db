// Stands in for CommunityToolkit.Maui's behavior base: the behavior takes the binding context of the
// element it is attached to, so "{Binding …}" on it reaches that element's view model.
namespace CommunityToolkit.Maui.Behaviors;

public abstract class BaseBehavior<TView> : Behavior<TView> where TView : VisualElement
{
	protected TView? View { get; private set; }

	protected override void OnAttachedTo(TView bindable)
	{
		base.OnAttachedTo(bindable);
		View = bindable;
		BindingContext = bindable.BindingContext;
		bindable.BindingContextChanged += OnViewBindingContextChanged;
	}

	protected override void OnDetachingFrom(TView bindable)
	{
		bindable.BindingContextChanged -= OnViewBindingContextChanged;
		View = null;
		base.OnDetachingFrom(bindable);
	}

	void OnViewBindingContextChanged(object? sender, EventArgs e) => BindingContext = View?.BindingContext;
}
