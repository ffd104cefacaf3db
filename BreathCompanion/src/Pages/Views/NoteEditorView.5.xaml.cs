/*
 * Builds the note editor's parameter table and colors the dose entry by whether its text is valid.
 * On load, it takes a NoteEditorViewModel from the binding context and subscribes to app messages.
 * It then clears the parameter views left from the previous note and builds one view per parameter
 * of the edited note. Plain parameters, list parameters and group parameters each go into the last
 * Grid of ParamList. _paramViews records every added frame so that later lookups can find a
 * parameter's view by its binding context. Schedule start and finish messages turn a blinking dot
 * on the start button on and off.
 */
using Breath;
using BreathCompanion.Database.Dto;
using BreathCompanion.Database.Dto.Extension;
using BreathCompanion.Database.Dto.Interface;
using BreathCompanion.Models;
using BreathCompanion.Models.Messages;
using BreathCompanion.Services;
using BreathCompanion.Services.Data;
using BreathCompanion.Services.Extensions;
using BreathCompanion.ViewModels.Data;
using BreathCompanion.ViewModels.Data.Cacheable;
using BreathCompanion.ViewModels.Data.Frequent;
using BreathCompanion.ViewModels.Data.Redcordable;
using BreathCompanion.ViewModels.Data.Schedule;
using BreathCompanion.ViewModels.Item;
using CommunityToolkit.Mvvm.Messaging;
using Maui.Controls.Sample.Views;
using Microsoft.Maui.Controls.Shapes;
using System.Collections.ObjectModel;

namespace BreathCompanion.Pages.Views;

public partial class NoteEditorView : ContentView, IRecipient<AppEvent>
{
    const float PADDING = 2;
    const float GROUP_PADDING = 6;
    /// <summary>
    /// Frames added to the table; lookups match a view to its ParamGroup through the view's
    /// BindingContext.
    /// </summary>
    readonly ObservableCollection<View> _paramViews;

    /// <summary>
    /// Stops a second blink loop from starting and tells the running loop when to exit.
    /// </summary>
    bool _flickering;

    Func<double, bool> _validateDose;
    Func<bool> _validateForm;

    NoteEditorViewModel? _viewModel;

    public NoteEditorView()
    {
        InitializeComponent();
        _paramViews = new();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;

        DoseEntry.TextChanged += OnEntryTextChanged;

        _validateDose = new Func<double, bool>(d => d > 0);
        // True unless the view model is Frequent and reports itself invalid.
        _validateForm = new Func<bool>(() => (_viewModel is not Frequent) || _viewModel.IsValid);

        AddGridToParam = gridToParamMethod;
        AddFrameToParam = frameToParamMethod;
        FindFrameForParam = paramToFrameMethod;

        // For list parameters, finds the item-source pickers whose ItemsSource is the parameter's
        // Value; any other parameter yields an empty sequence.
        FindFramesForParamList = param =>    {
            if (param.IsList)
                return ParamList.Where(f => f.IsItemSource && f.InnerContent is Picker)
                                .Where(f => ((f.InnerContent as Picker)!).ItemsSource == param.Value);
            return [];
        };

        BindingContext = this;
    }

    void OnLoaded(object? sender, EventArgs e)
    {
        // Message registration and table building only happen when the binding context at load
        // time is a NoteEditorViewModel.
        if (BindingContext is not NoteEditorViewModel vm)
            return;
        WeakReferenceMessenger.Default.RegisterAll(this);
        _viewModel = vm;

        // The settings value is in days, so a value of 3 gives a 72-hour offset.
        Dose.TimeOffsetHours = MauiProgram.Settings.DaysKeptOpen * 24;

        CleanParamTable();
        var groups = UpdateParamTable(vm.EditedNote);

        // Group parameters are added after list and plain parameters, and only when no tracked
        // view is already bound to that group.
        foreach (var group in groups)
        {
            var hasOwnView = _paramViews.Any(v => v.BindingContext == group);

            if (!hasOwnView)
                AddGroupToParam(group);
        }
    }

    void OnUnloaded(object? sender, EventArgs e)
    {
        WeakReferenceMessenger.Default.UnregisterAll(this);
    }

    void OnEntryTextChanged(object? sender, TextChangedEventArgs e)
    {
        if (sender is not TimedEntry entry)
            return;

        var entryColor = MauiProgram.GetColor("ButtonColors");
        var entryBorder = MauiProgram.GetColor("ButtonBorder");

        // An empty entry counts as neutral, not invalid, so it keeps the default colors.
        if (string.IsNullOrEmpty(e.NewTextValue))
        {
            entry.TextColor = entryColor;
            entry.XBackgroundBorder = entryBorder;
            return;
        }

        // For example, "5" keeps the default colors, "0" or "-2" parse but fail the positive check
        // and turn yellow, and "abc" fails to parse and turns coral.
        if (double.TryParse(e.NewTextValue, out double d))
        {
            if (_validateDose(d))
            {
                entry.TextColor = entryColor;
                entry.XBackgroundBorder = entryBorder;
            }
            else
            {
                entry.TextColor = Colors.LightYellow;
                entry.XBackgroundBorder = Colors.Yellow;
            }
        }
        else
        {
            entry.TextColor = Colors.LightCoral;
            entry.XBackgroundBorder = Colors.Coral;
        }
    }

    IEnumerable<ParamGroup> UpdateParamTable(IHistorizable? note)
    {
        // Nothing is built until the view model already holds an edited note.
        if (_viewModel?.EditedNote is null)
            return [];

        // A new note replaces the edited note only when it does not carry parameters itself.
        if (note is not null && note is not IParam)
            _viewModel.EditedNote = note;

        var groups = new List<ParamGroup>();
        if (note is not IParam param)
            return groups;

        // Group parameters are collected and returned for the caller to add later, list parameters
        // are framed at once, and all others are added as bare frames.
        foreach (var p in param.Params)
        {
            switch (p)
            {
                case { IsGroup: true }:
                    groups.Add(p);
                    break;
                case { IsList: true }:
                    AddGroupToParam(p);
                    break;
                default:
                    AddParamToParam(p);
                    break;
            }
        }
        return groups;
    }

    /// <summary>
    /// Cleans up the Parameter table to prepare it for a new note.
    /// </summary>
    void CleanParamTable()
    {
        //if we left a view of a multiple only type, we don't want to keep it
        //so we remove from the param
        for (int i = ParamList.Count - 1; i >= 0; i--)
        {
            var paramView = ParamList[i];
            if (paramView.BindingContext is not ParamGroup p)
                continue;

            // The negation is applied before ?? false, so a missing view model or note leaves the
            // value untouched.
            if (!_viewModel?.EditedNote?.CanHaveMultipleParams() ?? false)
                p.Value = null;
            _paramViews.Remove(paramView);
            ParamList.RemoveAt(i);
        }

        //We get rid of the XStack that is containing the view that is inexistent.
        for (int i = ParamList.Count - 1; i >= 0; i--)
        {
            var paramView = ParamList[i];

            // Unlike the first pass, this pass only stops tracking the frame and leaves it in
            // ParamList.
            if (paramView is Frame f && f.Parent is not Grid)
                _paramViews.Remove(paramView);
        }
    }

    void AddParamToParam(ParamGroup paramGroup)
    {
        var frame = BuildViewForParameterGroup(paramGroup);
        AddFrameToParam(frame);
    }

    void AddGroupToParam(ParamGroup paramGroup)
    {
        var frameInGroup = BuildViewForParameterGroup(paramGroup);
        var frame = new Frame();
        // Dynamic resources make the wrapper follow theme changes.
        frame.SetDynamicResource(BackgroundColorProperty, "Surface");
        frame.SetDynamicResource(Frame.BorderColorProperty, "SurfaceContainer");
        frame.BindingContext = paramGroup;
        frame.Content = frameInGroup;
        AddFrameToParam(frame);
    }

    View BuildViewForParameterGroup(ParamGroup paramGroup)
    {
        var frame = BuildViewForParameter(paramGroup);
        frame.BindingContext = paramGroup;

        // Non-displayable groups get only the bare frame, with no label or child list.
        if (paramGroup.NonDisplayable)
        {
            if (_viewModel?.EditedNote is not null) //Property need to be set only on the ParamGroup if NonDisplayable
                paramGroup.NoteType = _viewModel.EditedNote.GetType();
            return frame;
        }

        var label = new Label()
        {
            Text = paramGroup.ParamDisplayName,
            HorizontalOptions = LayoutOptions.Start,
            Margin = new Thickness(GROUP_PADDING)
        };

        var vsLayout = new VerticalStackLayout();
        var childrenLayout = new VerticalStackLayout();
        // Child items bind to the Children property of whatever binding context the stack layout
        // inherits.
        childrenLayout.SetBinding(BindableLayout.ItemsSourceProperty, nameof(ParamGroup.Children));
        vsLayout.Children.Add(label);
        vsLayout.Children.Add(frame);
        vsLayout.Children.Add(childrenLayout);

        return vsLayout;
    }

    Frame BuildViewForParameter(ParamGroup paramGroup)
    {
        var frame = new Frame
        {
            Margin = 5,
        };
        frame.SetBinding(Frame.BindingContextProperty, ".");

        var paramContent = ToolkitExtensions.ProduceView(paramGroup);

        // Entries sit inside a Grid styled with the ParamEntry resource; every other control fills
        // the frame directly.
        if (paramContent is Entry)
            frame.Content = new Grid { Children = { paramContent }, Style = (Style)Resources["ParamEntry"] };
        else
            frame.Content = paramContent;

        // Which property carries ParamValue depends on the control type that ProduceView returned.
        paramContent.SetBinding(GetBindableProperty(paramContent), nameof(ParamGroup.ParamValue));

        return frame;
    }

    void gridToParamMethod(View row) => ParamList.Add(row);

    void frameToParamMethod(View frame)
    {
        _paramViews.Add(frame);
        ((Grid)ParamList[^1]).Children.Add(frame);
    }

    View? paramToFrameMethod(ParamGroup param)
        => _paramViews.FirstOrDefault(f => f.BindingContext == param);

    void StartFlickeringAnimation()
    {
        // The dot is hidden even when a loop is already running.
        _viewModel!.StartBtnDot = false;

        if (_flickering)
            return;
        _flickering = true;

        _ = Task.Run(async () =>
        {
            var random = new Random();

            while (_flickering)
            {
                // There is a one-in-four chance of a 500–729 ms pause, otherwise the pause is
                // 500–949 ms.
                int delay = random.Next(0, 4) == 0 ? random.Next(500, 730) : random.Next(500, 950);
                await Task.Delay(delay);

                _viewModel!.StartBtnDot = !_viewModel.StartBtnDot;
            }
        });
    }

    void StopFlickeringAnimation()
    {
        _flickering = false;
        // The loop exits after its current pause; this makes the dot visible for the stopped
        // state.
        _viewModel!.StartBtnDot = true;
    }

    public void Receive(AppEvent message)
    {
        switch (message.EventName)
        {
            case MessageEvents.ScheduleFinished:
                StopFlickeringAnimation();
                break;
            case MessageEvents.ScheduleStarted:
                StartFlickeringAnimation();
                break;
        }
    }

    private sealed class ColorState
    {
        private static (Color, bool) Valid(Color color)
        {
            return (color, true);
        }

        private static (Color, bool) Default(Color color)
        {
            return (color, true);
        }
    }
}
