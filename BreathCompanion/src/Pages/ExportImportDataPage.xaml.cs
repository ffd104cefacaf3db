using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

/// <summary>
/// Writes the progress to an encrypted file to share, or reads one back (ExportImportDataViewModel).
/// Shown modally from the settings; Close pops it.
/// </summary>
public partial class ExportImportDataPage : BaseContentPage<ExportImportDataViewModel>
{
    public ExportImportDataPage()
    {
        InitializeComponent();
    }
}
