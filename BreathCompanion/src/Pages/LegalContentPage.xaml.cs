/*
 * Code-behind for a page bound through BaseContentPage to LegalContentViewModel, holding no logic
 * beyond building its XAML content.
 */
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Application = Microsoft.Maui.Controls.Application;
using PageResources = BreathCompanion.Resources.Strings.AppResources;

namespace BreathCompanion.Pages;

public partial class LegalContentPage : BaseContentPage<LegalContentViewModel>
{
    public LegalContentPage()
	{
		// Builds the controls declared in the matching XAML.
		InitializeComponent();
	}
}
