using System.Windows.Input;

namespace BreathCompanion.Controls;

/// <summary>
/// A Grid that runs the bound command on tap and exposes a color and an opacity derived from the
/// command's CanExecute, for child content to bind to.
/// </summary>
public class CommandGrid : Grid
{
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(
        nameof(Command),
        typeof(ICommand),
        typeof(CommandGrid),
        default(ICommand),
        BindingMode.OneWay,
        propertyChanged: OnCommandPropertyChanged);

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
        nameof(CommandParameter),
        typeof(object),
        typeof(CommandGrid),
        default(object),
        BindingMode.OneWay,
        propertyChanged: OnCommandPropertyChanged);

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    public static readonly BindableProperty ActiveColorProperty = BindableProperty.Create(
        nameof(ActiveColor),
        typeof(Color),
        typeof(CommandGrid),
        default(Color),
        BindingMode.OneWay,
        propertyChanged: OnColorPropertyChanged);

    public Color ActiveColor
    {
        get => (Color)GetValue(ActiveColorProperty);
        set => SetValue(ActiveColorProperty, value);
    }

    public static readonly BindableProperty InactiveColorProperty = BindableProperty.Create(
        nameof(InactiveColor),
        typeof(Color),
        typeof(CommandGrid),
        default(Color),
        BindingMode.OneWay,
        propertyChanged: OnColorPropertyChanged);

    public Color InactiveColor
    {
        get => (Color)GetValue(InactiveColorProperty);
        set => SetValue(InactiveColorProperty, value);
    }

    /// <summary>
    /// Gets the current content color based on whether the command can execute with the given parameter.
    /// </summary>
    /// <returns>Returns <see cref="ActiveColor"/> if the command can execute, otherwise returns <see cref="InactiveColor"/></returns>
    public Color CurrentContentColor
    {
        get
        {
            // A null command counts as unavailable. CanExecute is re-read on each get, but change
            // notification is raised only when Command, CommandParameter or a color changes, not
            // on the command's CanExecuteChanged.
            return Command?.CanExecute(CommandParameter) == true ? ActiveColor : InactiveColor;
        }
    }

    /// <summary>
    /// Gets the current content opacity based on whether the command can execute with the given parameter.
    /// </summary>
    /// <returns>Returns 1 if the command can execute, otherwise returns 0.8</returns>
    public double CurrentContentOpacity
    {
        get
        {
            // Content is dimmed to 0.8 when there is no command or it cannot execute.
            return Command?.CanExecute(CommandParameter) == true ? 1 : 0.8;
        }
    }

    /// <summary>
    /// Shared by Command and CommandParameter. The recognizer takes both values when it is created,
    /// so a change to either rebuilds it. Any other gesture recognizer on the grid is removed too.
    /// </summary>
    private static void OnCommandPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        //make sure it is the right type
        if (bindable is CommandGrid grid)
        {
            // First remove all gesture recognizers, since only one touch command is supported and we clear the gesture recognizers before adding a new one.
            while (grid.GestureRecognizers.Any())
            {
                grid.GestureRecognizers.RemoveAt(0);
            }

            grid.GestureRecognizers.Clear();

            // Add a new TapGestureRecognizer that forwards to the bound command with the bound parameter.
            grid.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = grid.Command,
                CommandParameter = grid.CommandParameter,
            });

            // Notify the UI of the change so it can update accordingly.
            grid.OnPropertyChanged(nameof(CurrentContentColor));
            // Both derived values depend on CanExecute(CommandParameter), so both must be
            // re-raised.
            grid.OnPropertyChanged(nameof(CurrentContentOpacity));
        }
    }

    /// <summary>
    /// Opacity does not depend on the colors, but both derived properties are raised together.
    /// </summary>
    private static void OnColorPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        //make sure it is the right type
        if (bindable is CommandGrid grid)
        {
            //Notify the UI of the change so it can update accordingly.
            grid.OnPropertyChanged(nameof(CurrentContentColor));
            grid.OnPropertyChanged(nameof(CurrentContentOpacity));
        }
    }
}
