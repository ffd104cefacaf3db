/*
 * Chooses which of four templates renders a map filter entry: special entries are sorted by their
 * key, and every other item falls back to the default template.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using BreathCompanion.Models;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Pages.Popups;

public class MapFilterEntryDataTemplateSelector : DataTemplateSelector
{
    public DataTemplate? SpecialDataTemplate { get; set; }
    
    public DataTemplate? SetAllDataTemplate { get; set; }
    
    public DataTemplate? RegionFilterDataTemplate { get; set; }
    
    public DataTemplate? DefaultDataTemplate { get; set; }

    /// <inheritdoc />
    protected override DataTemplate? OnSelectTemplate( object? item, BindableObject? container )
    {
        if ( item is MapFilterEntry { IsSpecial: true } specialEntry )
        {
            // Keys "set_all" and "region_filter" get their own templates, and any other special
            // key uses SpecialDataTemplate.
            return specialEntry.Key switch
            {
                "set_all" => SetAllDataTemplate,
                "region_filter" => RegionFilterDataTemplate,
                _ => SpecialDataTemplate
            };
        }

        // Reached for non-special entries and for any item that is not a MapFilterEntry, including
        // null.
        return DefaultDataTemplate;
    }
}
