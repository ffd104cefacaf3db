/*
 * Opens the shipped data file read-only and passes its StarFragment guide to the guide view model
 * as a navigation query. It then checks the title and the HTML content built from the guide's
 * file.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModels;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

public partial class ViewModelsTests
{
    private static readonly string DataPath = Path.Combine(AppContext.BaseDirectory, "data.db3");

    // The guide page gets the guide's bundled content, padded by the insets its page hands over.
    [Fact]
    public void GuidePageGetsItsGuidesContent()
    {
        using var data = new SQLiteConnection(DataPath, SQLiteOpenFlags.ReadOnly);
        var guide = data.Table<Guide>().First(g => g.ContentFile == "StarFragment");

        var viewModel = new GuideViewModel();
        viewModel.ApplyQueryAttributes(new Dictionary<string, object> { { "Guide", guide } });
        // Thickness takes left, top, right, bottom, while CSS padding lists top, right, bottom,
        // left, so 1, 2, 3, 4 becomes 2px 3px 4px 1px.
        viewModel.SetSystemPadding(new Thickness(1, 2, 3, 4));

        Assert.Equal("DB_GUIDES_STARFRAGMENT_TITLE", viewModel.Title);
        Assert.Contains("<h2>StarFragment</h2>", viewModel.Content);
        Assert.Contains("<style>body{padding:2px 3px 4px 1px;}</style></head>", viewModel.Content);
    }
}
