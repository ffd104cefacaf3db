  using System.Linq;
  using Microsoft.Maui.Controls;
  using BreathCompanion.Resources.Strings;
  
  namespace BreathCompanion.Controls;
  
  // Show search icon in the top tool bar only if our page search handler is actually showing
  public class SearchToolbarItem : ToolbarItem
  {
      /// <summary>
      /// The click only toggles when the page's handler is a PageSearchHandler; otherwise it does
      /// nothing.
      /// </summary>
      public SearchToolbarItem(Page page)
      {
          FontImageSource? icon = new()
          {
              FontFamily = "FASolid",
              Glyph = "\uF002",
              Size = 17,
          };
          icon.SetDynamicResource(FontImageSource.ColorProperty, "DefaultTextColor");
          IconImageSource = icon;
          Text = AppResources.SearchBar_Placeholder;
          Order = ToolbarItemOrder.Primary;
          Clicked += (_, _) =>
          {
              (Shell.GetSearchHandler(page) as PageSearchHandler)?.Toggle(page);
          };
      }
      
      public static void Ensure(Page page)
      {
          // Does nothing unless toggling is enabled and the page uses a PageSearchHandler.
          if (!PageSearchHandler.UsesToggle || (Shell.GetSearchHandler(page) is not PageSearchHandler psh))
              return;
          
          // Ensure search icon is there IFF we are using the toggle
          if (!page.ToolbarItems
                  .OfType<SearchToolbarItem>()
                  .Any())
          {
              // The item is inserted at the front only when none exists yet, so repeated Ensure
              // calls never add duplicates.
              page.ToolbarItems
                  .Insert(0, new SearchToolbarItem(page));
          }
          // Hide or show search bar according to current filter
          psh.ShowIfFiltered(page);
      }
  }
