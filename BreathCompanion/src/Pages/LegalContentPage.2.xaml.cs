/*
 * Builds the legal content page from XAML and releases its title control when disposed.
 */
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;
using System;

namespace BreathCompanion.Pages;

public partial class LegalContentPage : BaseContentPage<LegalContentViewModel>, IDisposable
{
	public LegalContentPage()
	{
		InitializeComponent();
	}

	public void Dispose()
	{
		// Skipped when CustomTitle is null.
		CustomTitle?.Dispose();
	}
}
