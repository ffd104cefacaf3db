using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

/// <summary>
/// A sponsor as shown in the sponsor list.
/// </summary>
public class SponsorViewModelEntry : Sponsor
{
    /// <summary>
    /// Gets or sets the position of the sponsor in the ranking.
    /// </summary>
    public int Placement { get; set; }

    /// <summary>
    /// Gets or sets the icon shown next to the sponsor.
    /// </summary>
    public string Icon { get; set; }

    /// <summary>
    /// Gets the formatted number of single purchases.
    /// </summary>
    public string Count => string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, Data?.Length);

    /// <summary>
    /// Gets the margin used for the placement, depending on whether an icon is shown.
    /// </summary>
    public Thickness PlacementOffset => string.IsNullOrEmpty(Icon) ? new Thickness(0) : new Thickness(0, 0, 0, 10);
}
