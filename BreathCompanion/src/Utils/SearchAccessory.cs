/*
 * Adapts the native search bar behind a Shell page's PageSearchHandler: it keeps the bar visible,
 * rewires what happens when editing stops, and adds a keyboard toolbar. Attach finds the
 * UISearchBar through the navigation item of the page's view controller or its parent, and returns
 * quietly at any missing link. KeepActiveOnReturn swaps the Shell tracker's editing-stopped
 * handlers for one that calls the handler's EndEditing. The toolbar holds one button per handler
 * config, which applies that config and copies the handler's query into the bar, followed by a
 * Done button.
 */
using BreathCompanion.Controls;
using CoreGraphics;
using Foundation;
using Microsoft.Maui.Platform;
using System.Reflection;
using UIKit;

namespace BreathCompanion.Utils;

internal static class SearchAccessory
{
    public static void Attach(Page page)
    {
        if (Shell.GetSearchHandler(page) is not PageSearchHandler searchHandler)
        {
            return;
        }

        if (page.Handler is not IPlatformViewHandler viewHandler || viewHandler.ViewController is not { } hostController)
        {
            return;
        }

        // The search controller may sit on this controller's navigation item or, when the page is
        // nested, on its parent's.
        var navigationItem = hostController.NavigationItem.SearchController is not null
            ? hostController.NavigationItem
            : hostController.ParentViewController?.NavigationItem;

        if (navigationItem?.SearchController?.SearchBar is not { } searchBar)
        {
            return;
        }

        navigationItem.HidesSearchBarWhenScrolling = false;

        if (UIDevice.CurrentDevice.UserInterfaceIdiom == UIUserInterfaceIdiom.Phone)
        {
            navigationItem.SearchController.HidesNavigationBarDuringPresentation = false;
        }

        // This runs before the toolbar check, so it is reached on every call; its own early return
        // stops repeat calls from adding EndEditing twice.
        KeepActiveOnReturn(searchBar, searchHandler);

        // An installed toolbar means an earlier call already finished, so it is not rebuilt and no
        // buttons are duplicated.
        if (searchBar.SearchTextField.InputAccessoryView is UIToolbar)
        {
            return;
        }

        var buttons = (searchHandler.Config ?? []).Select(config =>
        {
            var button = new UIBarButtonItem(UIImage.FromFile(config.Icon), UIBarButtonItemStyle.Plain, (_, _) =>
            {
                searchHandler.ApplyConfig(config);

                searchBar.Text = searchHandler.Query;
                searchBar.ResignFirstResponder();
            });

            return button;
        })
        .ToList();

        buttons.Add(new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace));
        buttons.Add(new UIBarButtonItem(UIBarButtonSystemItem.Done, (_, _) =>
        {
            searchBar.ResignFirstResponder();
        }));

        // The 320-point width is only a starting size; FlexibleWidth stretches the toolbar to the
        // keyboard.
        var toolbar = new UIToolbar(new CGRect(0, 0, 320, 44))
        {
            Items = [.. buttons],
            AutoresizingMask = UIViewAutoresizing.FlexibleWidth
        };

        // The themed background applies only below iOS 26, and only when the resource is a Color.
        if (!UIDevice.CurrentDevice.CheckSystemVersion(26, 0)
            && Application.Current?.Resources.TryGetValue("PrimaryDarkColor", out var primaryDark) is true
            && primaryDark is Microsoft.Maui.Graphics.Color primaryDarkColor)
        {
            toolbar.BackgroundColor = primaryDarkColor.ToPlatform();
        }

        searchBar.SearchTextField.InputAccessoryView = toolbar;
    }

    private static void KeepActiveOnReturn(UISearchBar searchBar, PageSearchHandler searchHandler)
    {
        var del = searchBar.Delegate;

        if (del is null)
        {
            return;
        }

        foreach (var field in del.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
        {
            // Fields are found by reflection: any instance field of type EventHandler whose name
            // contains "editingStopped", ignoring case.
            if (field.FieldType != typeof(EventHandler) || !field.Name.Contains("editingStopped", StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            if (field.GetValue(del) is not EventHandler shellHandler)
            {
                continue;
            }

            var preserved = shellHandler.GetInvocationList()
                .Where(static handler => handler.Method.DeclaringType?.Name != "ShellPageRendererTracker")
                .Cast<EventHandler>()
                .ToList();

            // Equal counts mean no ShellPageRendererTracker handler was present, as on a repeat
            // call after one was already removed.
            if (preserved.Count == shellHandler.GetInvocationList().Length)
            {
                // Nothing to clean up — nothing to do.
                return;
            }

            preserved.Add((_, _) => searchHandler.EndEditing());

            // Only the first field that held tracker handlers is rewritten.
            field.SetValue(del, Delegate.Combine([.. preserved]));

            break;
        }
    }
}
