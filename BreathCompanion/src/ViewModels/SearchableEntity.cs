/*
 * Search result item that holds display data, the source model and the navigation target for one
 * hit, and resolves its icon on demand.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public class SearchableEntity
{
    public ImageSource DisplayIcon
    {
        get
        {
            // With a converter, the icon name is converted to an ImageSource on every read;
            // otherwise the string goes through ImageSource's implicit conversion from string.
            if (DisplayIconConverter is not null)
            {
                return (ImageSource)DisplayIconConverter.Convert(DisplayIconName, typeof(ImageSource), null, System.Globalization.CultureInfo.CurrentCulture);
            }

            return DisplayIconName;
        }
    }
    public string? DisplayIconName { get; set; }

    public IValueConverter? DisplayIconConverter { get; set; }

    public string? DisplayName { get; set; } = null!;

    public string? Category { get; set; } = null!;

    public string? DisplayCategory { get; set; }

    public SearchableDefaultBaseModel? SearchableModel { get; set; }

    public string? DetailsRoute { get; set; }

    public IDictionary<string, object>? DetailsNavigationParameter { get; set; }
}
