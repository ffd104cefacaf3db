/*
 * Shows a loading popup whose bound message can change while it is open, plus a cancel button only
 * when a cancellation source was supplied. The popup is its own binding context, and a presenter
 * built around it handles showing and hiding.
 */
using System.Threading;
using BreathCompanion.Helpers;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class LoadingPopup
{
	private readonly CancellationTokenSource? _cancellationTokenSource;
	private readonly PopupPresenter _presenter;

	/// <summary>
	/// With no source, the button stays hidden and the token is null.
	/// </summary>
	public bool DisplayCancelButton => _cancellationTokenSource is not null;
	public CancellationToken? CancellationToken => _cancellationTokenSource?.Token;

	#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor.
	private string _message = AppResources.DefaultText_Loading;
	/// <summary>
	/// Raising change notification lets the bound text update while the popup is visible.
	/// </summary>
	public string Message { get => _message; set { _message = value; OnPropertyChanged(); } }
	#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor.

	public LoadingPopup(CancellationTokenSource? cancellationTokenSource = null)
	{
		_cancellationTokenSource = cancellationTokenSource;
		InitializeComponent();
		BindingContext = this;
		_presenter = new PopupPresenter(this);
	}

	public void Show() => _presenter.Show();

	public Task HideAsync() => _presenter.HideAsync();

	/// <summary>
	/// The toolkit generates a CancelCommand from this method for binding.
	/// </summary>
	[RelayCommand]
	private async Task Cancel()
	{
		if (_cancellationTokenSource is not null)
		{
			// This only signals the caller's token; it does not hide the popup.
			await _cancellationTokenSource.CancelAsync();
		}
	}
}
