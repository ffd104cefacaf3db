/*
 * A popup that binds to itself to show a title, a message and a percentage, and can signal a
 * caller-supplied cancellation source; a presenter created with it shows and hides it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;
using System.Threading;
using System.Threading.Tasks;

namespace BreathCompanion.Pages.Popups;

public partial class ProgressPopup : Popup
{
    private double _progress;
    /// <summary>
    /// ProgressText is computed from Progress, so it is notified here too; for example, 0.456
    /// displays "46%".
    /// </summary>
    public double Progress { get => _progress; set { _progress = value; OnPropertyChanged(); OnPropertyChanged(nameof(ProgressText)); } }

    private string _message;
    public string Message { get => _message; set { _message = value; OnPropertyChanged(); } }

    public string ProgressText => $"{Progress * 100:F0}%";

    /// <summary>
    /// Fixed at construction: the cancel button appears only when a source was passed in.
    /// </summary>
    public bool DisplayCancelButton => _cancellationTokenSource is not null;

    public CancellationToken? CancellationToken => _cancellationTokenSource?.Token;

    readonly CancellationTokenSource _cancellationTokenSource;
    readonly Helpers.PopupPresenter _presenter;

    private string _title = BreathCompanion.Resources.Strings.AppResources.DefaultText_Loading;
    public string Title { get => _title; set { _title = value; OnPropertyChanged(); } }

    public ProgressPopup(CancellationTokenSource cancellationTokenSource = null)
    {
        // Stored before BindingContext is set, so bindings read the final DisplayCancelButton
        // value.
        _cancellationTokenSource = cancellationTokenSource;
        InitializeComponent();
        BindingContext = this;
        _presenter = new Helpers.PopupPresenter(this);
    }

    public void Show() => _presenter.Show();

    public Task HideAsync() => _presenter.HideAsync();


	[RelayCommand]
	private async Task Cancel()
	{
		// Without a source, cancelling does nothing.
		if (_cancellationTokenSource is not null)
			await _cancellationTokenSource.CancelAsync();
	}
}
