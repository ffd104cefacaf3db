/*
 * Settings page for iOS that shows the time picker's native UIDatePicker in a custom action sheet
 * with Cancel and Done buttons, hosted in a popup. Done stores the chosen time and runs the view
 * model's medication schedule command. Each gesture delegate made by AttachGestureRecognizers is
 * kept in a list, and the newest one is reused on the sheet.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Platform;
using UIKit;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    /// <summary>
    /// Filled by AttachGestureRecognizers in call order; TextFieldTapped reads only the last entry.
    /// </summary>
    private readonly List<IUIGestureRecognizerDelegate> gestureDelegates = new List<IUIGestureRecognizerDelegate>();

    public SettingsPage(SettingsViewModel viewModel) : base(viewModel)
    {
        InitializeComponent();

        var pickerTime = TimePickerCell.View as BorderlessPicker;

        if (pickerTime != null)
        {
            pickerTime.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
        }
    }

    private void TextFieldTapped()
    {
        // Does nothing unless the cell holds a BorderlessPicker whose native view is a UITextField
        // with a UIDatePicker as its input view.
        if (TimePickerCell.View is not BorderlessPicker borderlessPicker ||
            borderlessPicker.Handler?.PlatformView is not UITextField textField ||
            textField.InputView is not UIDatePicker datePicker)
        {
            return;
        }

        var alert = UIAlertController.Create(borderlessPicker.Title, "\n\n\n\n\n\n\n\n\n\n\n\n\n", UIAlertControllerStyle.ActionSheet);

        if (this.gestureDelegates.LastOrDefault() is { } delegateInstance)
        {
            alert.View.Subviews[0].Subviews[0].Subviews[0].GestureRecognizers[2].Delegate = delegateInstance;
        }

        nfloat margin = 12;
        nfloat buttonPadding = 14;
        nfloat buttonHeight = 50;
        // Two buttons share the width with margins between them; with a 400-point-wide sheet, (400
        // - 24) / 2 - 12 = 176, so Cancel sits at x 14 and Done at 14 + 176 + 12 = 202.
        nfloat buttonWidth = ((alert.View.Bounds.Width - 2 * margin) / 2) - margin;

        datePicker.Frame = new CoreGraphics.CGRect(margin, 6, alert.View.Bounds.Width - (2 * margin), 162);
        datePicker.BackgroundColor = Colors.White.ToPlatform();
        alert.View.AddSubview(datePicker);

        alert.View.AddSubview(BuildButton(buttonPadding, 184, buttonWidth, buttonHeight, "Cancel", UIColor.White, Colors.DodgerBlue.ToPlatform(), (_) =>
        {
            borderlessPicker.Unfocus();
        }));

        alert.View.AddSubview(BuildButton(buttonPadding + buttonWidth + margin, 184, buttonWidth, buttonHeight, "Done", UIColor.White, Colors.DodgerBlue.ToPlatform(), (_) =>
        {
            // Copies only the time-of-day of the picked date before running the schedule command,
            // so the command sees the new value.
            borderlessPicker.Time = datePicker.Date.ToDateTime().TimeOfDay;
            ((SettingsViewModel)BindingContext).SetMedicationNotificationSchedule.Execute(null);

            borderlessPicker.Unfocus();
        }));

        this.Shell.CurrentPage.Navigation.ShowPopup(new ToastPopup(alert));
    }

    protected override IUIGestureRecognizerDelegate AttachGestureRecognizers(UIScrollView? view)
    {
        IUIGestureRecognizerDelegate gestureDelegate;

        // With a scroll view the base class attaches recognizers; otherwise a left-edge pan
        // calling HandleBack is added to the page view.
        if (view is not null)
        {
            gestureDelegate = base.AttachGestureRecognizers(view);
        }
        else
        {
            gestureDelegate = new SwipeBackGestureRecognizerDelegate(this);

            var swipeRight = new UIScreenEdgePanGestureRecognizer(HandleBack)
            {
                Edges = UIRectEdge.Left,
                ShouldRecognizeSimultaneously = gestureDelegate.ShouldRecognizeSimultaneously,
                Delegate = gestureDelegate
            };

            this.View.AddGestureRecognizer(swipeRight);
        }

        this.gestureDelegates.Add(gestureDelegate);

        return gestureDelegate;
    }
}
