using BreathCompanion.Models.Data;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Templates;

/// <summary>
/// Selects one of two data templates for a map entry list row.
/// Entries with additional data use the Markdown template, all other
/// items use the plain template.
/// </summary>
public class MapEntryTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// Gets or sets the template used once additional data is available.
    /// </summary>
    public DataTemplate MarkdownTemplate { get; set; }

    /// <summary>
    /// Gets or sets the template used while additional data is still
    /// unavailable.
    /// </summary>
    public DataTemplate PlainTemplate { get; set; }

    /// <summary>
    /// Chooses the plain or Markdown template based on whether the map
    /// entry has additional data.
    /// </summary>
    /// <param name="item">The current map entry.</param>
    /// <param name="container">The list container requesting the template.</param>
    /// <returns>The template that should render the provided row.</returns>
    protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
    {
        // Anything that is not a MapEntry, including null, falls through to PlainTemplate, as does
        // an entry whose HasAdditionalData is false. If the chosen property was never set, the
        // selector returns null, so both templates must be assigned before the list renders.
        return item is MapEntry entry && entry.HasAdditionalData
            ? MarkdownTemplate
            : PlainTemplate;
    }
}
