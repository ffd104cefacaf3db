/*
 * Delegate passing longitude, latitude and an optional resolution for map navigation.
 */
namespace BreathCompanion.ViewModels;

public delegate void NavigateToMapPosition(object sender, double longitude, double latitude, double? resolution);
