using Microsoft.Maui.Controls.Shapes;
using BreathCompanion.ViewModels;
using BreathCompanion.Models.Notes;

namespace BreathCompanion.Pages.Views;

/// <summary>
/// Reusable shared notes tree view. Shows the rows of the current folder level
/// together with search, tag filters, sorting and buttons for new notes and
/// folders. The host supplies the view model as binding context and after
/// changing the tree calls <see cref="Refresh"/>.
/// </summary>
public partial class NotesTreeView : ContentView
{
    /// <summary>Shows the search and tag filter area.</summary>
    public static readonly BindableProperty ShowSearchProperty =
        BindableProperty.Create(nameof(ShowSearch), typeof(bool), typeof(NotesTreeView), true);

    /// <summary>
    /// Space reserved at the bottom of the view for a floating hint (ad banner) that the
    /// host overlays on it. Keeps the note actions visible.
    /// </summary>
    public static readonly BindableProperty BottomInsetProperty = BindableProperty.Create(
        nameof(BottomInset), typeof(double), typeof(NotesTreeView), 0.0,
        propertyChanged: (bindable, _, newValue) =>
            ((NotesTreeView)bindable).BottomBar.Padding = new Thickness(10, 6, 10, 8 + (double)newValue));

    public NotesTreeView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Re-renders the tree.
    /// </summary>
    public void Refresh()
    {
        // Reset and re-assign the same rows: forces a real rebuild so the reordered tree gets drawn.
        var rows = TreeList.ItemsSource;
        // Clearing first and restoring on a later dispatcher pass makes the list see two real
        // changes, so it rebuilds even though the row collection is the same object.
        TreeList.ItemsSource = null;
        Dispatcher.Dispatch(() => TreeList.ItemsSource = rows);
    }

    /// <summary>
    /// The bottom bar padding is 8 plus this value, so 50 gives 58. The change callback doesn't run
    /// for the default 0, so the XAML padding must stay at 8 to match.
    /// </summary>
    public double BottomInset
    {
        get { return (double) GetValue(BottomInsetProperty); }
        set { SetValue(BottomInsetProperty, value); }
    }

    public bool ShowSearch
    {
        get { return (bool) GetValue(ShowSearchProperty); }
        set { SetValue(ShowSearchProperty, value); }
    }
}
