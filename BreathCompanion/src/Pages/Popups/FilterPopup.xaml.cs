/*
 * Outcomes of the filter popup: none, reset, save or close.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Pages.Popups;


public enum FilterResult {
    None,
    Reset,
    Save,
    Close
}
