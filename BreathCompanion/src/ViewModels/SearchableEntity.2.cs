/*
 * Holds the display data, the target route and the navigation parameter for one search result.
 */
using System.Collections.Generic;
using System.Globalization;
using BreathCompanion.Models.Data;
using Microsoft.Maui.Controls;

namespace BreathCompanion.ViewModels;

public class SearchableEntity
{
    /// <summary>
    /// Computed on every read: with a converter, DisplayIconName is passed through it; otherwise
    /// the name is implicitly converted to an ImageSource.
    /// </summary>
    public ImageSource DisplayIcon => DisplayIconConverter is not null
        ? (ImageSource)DisplayIconConverter.Convert(DisplayIconName, typeof(ImageSource), null, CultureInfo.CurrentCulture)
        : DisplayIconName;
    public string DisplayIconName { get; set; }

    public IValueConverter? DisplayIconConverter{get;set;}
    public string DisplayName { get; set; }
    public string? Category { get; set; }
    public string? DisplayCategory { get; set; }
    public SearchableDefaultBaseModel? SearchableModel { get; set; }
    public string? DetailsRoute { get; set; }
    public IDictionary<string, object> DetailsNavigationParameter { get; set; }
}
