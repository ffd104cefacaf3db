/*
 * Delegates to move the map to coordinates, with an optional resolution, and to update a layer by
 * type.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public delegate void NavigateToMapPosition(object sender, double longitude, double latitude, double? resolution);
public delegate void UpdateLayerForType(object sender, string type);
