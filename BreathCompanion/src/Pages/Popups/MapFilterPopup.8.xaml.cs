/*
 * Shows the filter options for the current map and hands back a FilterResult through CloseAsync.
 * The constructor loads the map's filter definition and restores each entry's selection from the
 * incoming result. It then binds the definition, hides the difficulty rows for older data and
 * fades out the checkbox lists. Save keeps only entries that have a selection, Cancel returns the
 * incoming result as it is, and Remove returns an empty result once the user confirms.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;

using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;

using Plugin.Maui.AppRating;

using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Languages;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class MapFilterPopup : Popup<FilterResult>, INotifyPropertyChanged, INotifyPropertyChanging
{
    private FilterResult? filterResult { get; set; }
		public MapFilterPopup(FilterResult? filterResult)
		{
				InitializeComponent();

        this.filterResult = filterResult;
        MapInfoService mapInfoService = new();
        MapInfo mapInfo = mapInfoService.GetMapInfoByMapId(LogsData.MapID);

        MapNameLabel.Text = $"{mapInfo.Map_name} [{mapInfo.Map_code}]";

        var mapFilterDefinition = mapInfoService.GetMapFilterDefinition(LogsData.MapID);

        foreach (var entry in mapFilterDefinition.Entries)
        {
            // An entry takes the index of the saved entry with the same PropertyName, but only
            // while filters are in use; otherwise it gets -1, which marks it as unselected.
            entry.CurrentValueIndex = filterResult.UseFilters
                ? filterResult.MapFilterEntries.FirstOrDefault(x => x.PropertyName == entry.PropertyName)?.CurrentValueIndex ?? -1
            : -1;
        }

        // This must be set before SetSelectedCheckboxStates runs, because that method reads the
        // definition back from BindingContext.
        BindingContext = mapFilterDefinition;

        // For data older than Legion, the instance-type and all four difficulty rows are removed
        // from the table entirely, not just hidden.
        if (!LogsData.IsLegionOrNewer)
        {
            _ = MainTable.Remove(GeneralTypesRow);
            _ = MainTable.Remove(LFRDifficultiesRow);
            _ = MainTable.Remove(NormalDifficultiesRow);
            _ = MainTable.Remove(HeroicDifficultiesRow);
            _ = MainTable.Remove(MythicDifficultiesRow);
        }

        // Remove is offered only when the incoming result already has active filters.
        RemoveButton.IsVisible = filterResult.UseFilters;

        //Translations
        InstanceTypeLabel.Text = Language.Instance_Type;
        LFRLabel.Text = Language.LFR;
        NormalLabel.Text = Language.Normal;
        HeroicLabel.Text = Language.Heroic;
        MythicLabel.Text = Language.Mythic;
        OpenWorldLabel.Text = Language.Open_World;
        SelectLabel.Text = Language.Select;
        SelectAllTypesLabel.Text = Language.Select_All_Types;
        SelectNoneLabel.Text = Language.Select_None;
        RemoveButton.Text = Language.Remove_Filter;
        CancelButton.Text = Language.Cancel;
        SaveButton.Text = Language.Save;

        // Passing false fades every listed checkbox to opacity 0, because Convert.ToInt32(false)
        // is 0 and true would give 1.
        SetSelectedCheckboxStates(false);
    }

    /// <summary>
    /// Turning the switch on calls SelectAll on the definition bound to the switch, and turning it
    /// off calls SelectNone.
    /// </summary>
    static void Switch_Toggled(object sender, ToggledEventArgs e)
    {
        var displayMapOnSwitch = sender as Switch;
        var settings = displayMapOnSwitch.BindingContext as MapFilterDefinition;

        if (e.Value)
        {
            settings.SelectAll();
        }
        else
        {
            settings.SelectNone();
        }
    }

    private static void CheckBoxOff_Tapped(object sender, TappedEventArgs e)
    {
        var checkBoxOff = sender as BindableObject;
        var mapFilterEntry = checkBoxOff.BindingContext as MapFilterEntry;

        // Flips IsOn on the filter entry bound to the tapped view.
        mapFilterEntry.IsOn = !mapFilterEntry.IsOn;
    }

    /// <summary>
    /// Uses reflection to look at each property whose current value is a MapFilterEntry and that
    /// carries MapFilterEntryAttributes, then fades that attribute's CheckboxList. Each 200 ms fade
    /// is awaited in turn, so 5 checkboxes take about a second. As async void, its callers never
    /// wait for it.
    /// </summary>
    public async void SetSelectedCheckboxStates(bool value)
    {
        var mapFilterDefinition = BindingContext as MapFilterDefinition;

        foreach (var prop in mapFilterDefinition.GetType().GetProperties())
        {
            object[] parentValues = [];

            if (prop.GetValue(mapFilterDefinition) is MapFilterEntry)
            {
                parentValues = prop.GetCustomAttributes(typeof(MapFilterEntryAttributes), true);
            }

            if (parentValues.Length > 0)
            {
                var pv = (MapFilterEntryAttributes)parentValues[0];

                if (pv.CheckboxList != null)
                {
                    foreach (var item in pv.CheckboxList)
                    {
#pragma warning disable CS0618 // Type or member is obsolete
                        await item.FadeTo(Convert.ToInt32(value), 200);
#pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
            }
        }
    }

    private async void SaveButton_Clicked(object sender, EventArgs e)
    {
        var mapFilterDefinition = BindingContext as MapFilterDefinition;

        if (mapFilterDefinition != null)
        {
            // Entries with indexes 2, -1 and 0 keep two of them, so UseFilters becomes true; if
            // every entry is -1, the list is empty and UseFilters becomes false.
            this.filterResult.MapFilterEntries = mapFilterDefinition.Entries.Where(x => x.CurrentValueIndex != -1).ToList();
            this.filterResult.UseFilters = this.filterResult.MapFilterEntries.Count > 0;
            await CloseAsync(filterResult);
        }
        else
        {
            // This path clears the entries but leaves UseFilters as it was.
            this.filterResult.MapFilterEntries = [];
            await CloseAsync(filterResult);
        }       
    }

    private async void CancelButton_Clicked(object sender, EventArgs e)
    {
        await CloseAsync(this.filterResult);
    }

    private async void RemoveButton_Clicked(object sender, EventArgs e)
    {
        // With no MainPage, Remove does nothing and the popup stays open; declining the prompt
        // also leaves it open.
        if (Application.Current?.MainPage != null)
        {
            var isConfirmed = await Application.Current.MainPage.DisplayAlert(Language.Warning,
                    Language.This_will_remove_all_filters_for_this_map,
                    Language.Ok, Language.Cancel);

            if (isConfirmed)
            {
                this.filterResult= new FilterResult()
                {
                    MapFilterEntries = [],
                    UseFilters = false
                };

                await CloseAsync(filterResult);
            }
        }
    }
}
