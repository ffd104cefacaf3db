/*
 * Builds the item template for expansion settings, where each item becomes a switch row with a
 * fixed icon, a label read from the item's Name, and a toggle tied to its Enabled value.
 */
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;
using System;

#nullable enable
namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
  private static DataTemplate CreateExpansionSettingTemplate()
  {
    // The factory runs once for each view the template creates.
    return new DataTemplate(() =>
    {
      SettingsSwitchView settingsSwitchView = new SettingsSwitchView();
      settingsSwitchView.SetValue(SettingsSwitchView.IconProperty, ImageSource.FromFile("settings_dlc.png"));
      // OneTime reads Name only when the binding context is set, so later changes to Name do not
      // update the label.
      settingsSwitchView.SetBinding(SettingsSwitchView.TextProperty, new Binding(nameof(ExpansionSetting.Name), BindingMode.OneTime));
      settingsSwitchView.SetBinding(SettingsSwitchView.IsToggledProperty, new Binding(nameof(ExpansionSetting.Enabled)));
      return settingsSwitchView;
    });
  }
}
