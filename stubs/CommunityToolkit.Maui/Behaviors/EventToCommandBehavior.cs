// Stands in for CommunityToolkit.Maui's EventToCommandBehavior: runs a command when the named event
// of the element it is attached to fires.
using System.Reflection;
using System.Windows.Input;

namespace CommunityToolkit.Maui.Behaviors;

public class EventToCommandBehavior : BaseBehavior<VisualElement>
{
	public static readonly BindableProperty EventNameProperty =
		BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

	public static readonly BindableProperty CommandProperty =
		BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

	static readonly MethodInfo onEventMethod =
		typeof(EventToCommandBehavior).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic)!;

	EventInfo? eventInfo;
	Delegate? handler;

	public string? EventName
	{
		get => (string?)GetValue(EventNameProperty);
		set => SetValue(EventNameProperty, value);
	}

	public ICommand? Command
	{
		get => (ICommand?)GetValue(CommandProperty);
		set => SetValue(CommandProperty, value);
	}

	protected override void OnAttachedTo(VisualElement bindable)
	{
		base.OnAttachedTo(bindable);
		if (string.IsNullOrEmpty(EventName))
			return;
		eventInfo = bindable.GetType().GetRuntimeEvent(EventName)
			?? throw new ArgumentException($"{bindable.GetType().Name} has no event {EventName}.");
		handler = onEventMethod.CreateDelegate(eventInfo.EventHandlerType!, this);
		eventInfo.AddEventHandler(bindable, handler);
	}

	protected override void OnDetachingFrom(VisualElement bindable)
	{
		if (eventInfo is not null && handler is not null)
			eventInfo.RemoveEventHandler(bindable, handler);
		eventInfo = null;
		handler = null;
		base.OnDetachingFrom(bindable);
	}

	/// <summary>
	/// The command always gets null as its parameter. This stub has no CommandParameter or
	/// EventArgsConverter, which the toolkit's EventToCommandBehavior offers for passing a value or
	/// the event's arguments.
	/// </summary>
	void OnEvent(object? sender, object? eventArgs)
	{
		var command = Command;
		if (command?.CanExecute(null) == true)
			command.Execute(null);
	}
}
