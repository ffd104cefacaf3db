using BreathCompanion.Code;
using BreathCompanion.Code.Data.Managment.Enum;
using BreathCompanion.Code.Data.Managment.Model;
using BreathCompanion.Code.Data.Samples;
using BreathCompanion.ReactiveCompanion;
using BreathCompanion.Resources.I18n;
using BreathCompanion.ReactiveCompanion.Code.Data.Managment;
using BreathCompanion.ReactiveCompanion.Code.Manager;
using CommunityToolkit.Maui;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System.ComponentModel;

#nullable enable
namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
}
