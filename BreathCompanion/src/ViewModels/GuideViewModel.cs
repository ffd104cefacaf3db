using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Globalization;

namespace BreathCompanion.ViewModels;

/// <summary>
/// Shows one guide, passed as the "Guide" navigation parameter. Its page draws under the system
/// bars, so the HTML is padded by the insets the page hands over.
/// </summary>
public partial class GuideViewModel : BaseViewModel, IQueryAttributable
{
    private Guide? _guide;
    private Thickness _systemPadding;

    [ObservableProperty]
    public partial string? Title { get; set; }

    [ObservableProperty]
    public partial string? Content { get; set; }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("Guide", out object? guide) && guide is Guide selectedGuide)
        {
            _guide = selectedGuide;
            Title = selectedGuide.Title;
            UpdateContent();
        }
    }

    public void SetSystemPadding(Thickness padding)
    {
        _systemPadding = padding;
        UpdateContent();
    }

    /// <summary>
    /// Puts a body padding rule into the guide's head (or in front of it when it has none); Content
    /// stays null when the guide has no file.
    /// </summary>
    private void UpdateContent()
    {
        string? content = _guide?.Content;
        if (content is null)
        {
            Content = null;
            return;
        }

        string style = string.Format(CultureInfo.InvariantCulture, "<style>body{{padding:{0}px {1}px {2}px {3}px;}}</style>",
            _systemPadding.Top, _systemPadding.Right, _systemPadding.Bottom, _systemPadding.Left);
        Content = content.Contains("</head>") ? content.Replace("</head>", style + "</head>") : style + content;
    }
}
