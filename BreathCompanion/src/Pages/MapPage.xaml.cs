/*
 * Declares part of MapPage, a page typed to MapViewModel through its AdMob base page, with one
 * static lock object.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Mapsui.Extensions;
using Microsoft.Maui.Platform;
namespace BreathCompanion.Pages;

public partial class MapPage : AdMobBaseContentPage<MapViewModel>
{
    /// <summary>
    /// Being static, this one object is shared by every MapPage instance rather than held per page.
    /// </summary>
    private static readonly object ButtonToggleLock = new();
}
