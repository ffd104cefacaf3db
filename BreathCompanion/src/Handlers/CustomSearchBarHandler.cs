using Microsoft.Maui.Handlers;
using BreathCompanion.Controls;

namespace BreathCompanion.Handlers;

/// <summary>
/// Search bar handler for plain search bars and the DoneSearchBar: closes the keyboard when the
/// search button is pressed, so the results are not hidden behind it.
/// </summary>
public class CustomSearchBarHandler : SearchBarHandler
{
    public CustomSearchBarHandler() : base(Mapper, CommandMapper)
    {
    }

    protected override void ConnectHandler(object platformView)
    {
        base.ConnectHandler(platformView);
        if (VirtualView is SearchBar searchBar)
            searchBar.SearchButtonPressed += OnSearchButtonPressed;
    }

    protected override void DisconnectHandler(object platformView)
    {
        if (VirtualView is SearchBar searchBar)
            searchBar.SearchButtonPressed -= OnSearchButtonPressed;
        base.DisconnectHandler(platformView);
    }

    private static void OnSearchButtonPressed(object? sender, EventArgs e) => (sender as SearchBar)?.Unfocus();
}
