/*
 * Page code-behind typed to ArmorViewModel; the constructor only builds the XAML-declared layout.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.Resources;
using BreathCompanion.ViewModels;
using BreathCompanion.Views;
using Microsoft.Maui.Controls;
using Plugin.Maui.AppRating;

namespace BreathCompanion.Pages;

public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
    public ArmorPage()
    {
        // Loads the paired XAML markup, so its named controls exist only after this call.
        InitializeComponent();
    }
}
