/*
 * Builds a page that lists third-party libraries. The constructor gets them from a platform
 * service and turns each one into a tappable cell. Each cell's title carries a version number
 * pulled out by a regex. Tapping a cell runs the view model's OpenUrlCommand with the library's
 * project URL as the parameter. On Android, each titled table section also gets a disabled, empty
 * extra cell.
 */
using System.Linq;
using System.Text.RegularExpressions;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.DependencyServices;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
    {
        public UsedSoftwarePage()
        {
            InitializeComponent();

            var usedLibraries = DependencyService.Get<ICoreService>().GetUsedLibraries();
            foreach (UsedLibrary usedLibrary in usedLibraries)
            {
                SettingsActionCell action = new SettingsActionCell
                {
                    Text = GetLibraryName(usedLibrary.Name, usedLibrary.UsedVersion),
                    Detail = usedLibrary.Description,
                    CommandParameter = usedLibrary.ProjectUrl
                };
                // The path is resolved against the cell's binding context, so the command comes
                // from the view model instead of being set here.
                action.SetBinding(TextCell.CommandProperty, "OpenUrlCommand");

                LibrariesTable.Add(action);
            }

            // special Android only: due to a bug in Xamarin.Forms on Android we have to add a new cell to the tablesection that is hidden to avoid hidden separator lines
            if (Device.RuntimePlatform == Device.Android)
            {
                // Only sections with a non-empty title get the filler cell.
                TableSection[] tables = ContentTable.Root.Where(s => !string.IsNullOrEmpty(s.Title)).ToArray();
                foreach (TableSection tableSection in tables)
                {
                    TextCell cell = new TextCell {Text = string.Empty};
                    cell.IsEnabled = false;
                    tableSection.Add(cell);
                }
            }
        }

        private string GetLibraryName(string name, string version)
        {
            // Takes the first run of digits separated by dots: "v2.5.1-beta" gives "2.5.1", so the
            // title becomes "Name (2.5.1)". A version with no digits leaves the bare name.
            Match match = Regex.Match(version, @"(?<version>\d+(\.\d+)*)");
            if (!match.Success)
                return name;

            return name + " (" + match.Groups["version"].Value + ")";
        }
    }
}
