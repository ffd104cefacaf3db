/*
 * Holds the image, title and caption for a full-screen image page, filled from Shell navigation
 * query values and closed by navigating back. ApplyQueryAttributes writes through the generated
 * properties, so the view is notified, and Title and Caption also re-notify HasTitle and
 * HasCaption.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using BreathCompanion.Extensions;
using BreathCompanion.ViewModels.Base;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;

namespace BreathCompanion.ViewModels;

public partial class ImageViewerViewModel : BaseViewModel, IQueryAttributable
{
    [ObservableProperty]
    private string _image;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasTitle))]
    private string _title;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasCaption))]
    private string _caption;

    // This is convenient in the view to check if we show the overlay or not
    public bool HasTitle { get { return !string.IsNullOrEmpty(Title); } }

    public bool HasCaption { get { return !string.IsNullOrEmpty(Caption); } }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // A missing key leaves the earlier value in place, and a non-string value throws on the
        // cast.
        if (query.TryGetValue("Image", out object? image))
        {
			Image = (string) image;
        }
        if (query.TryGetValue("Title", out object? title))
        {
			Title = (string) title;
        }
        if (query.TryGetValue("Caption", out object? caption))
        {
			Caption = (string) caption;
        }

        // Emptying the dictionary stops Shell from applying these same values again when the page
        // is returned to.
        query.Clear();
    }

	[RelayCommand]
	private async Task CloseModal()
	{
        // ".." pops this page off the Shell navigation stack.
        await AppShell.InternalCurrent.GoToAsync("..");
	}
}
