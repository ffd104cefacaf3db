using BreathCompanion.Pages.Base;
using BreathCompanion.Pages.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Pages;

public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
}
