/*
 * Delegate for events that report a new zoom level as a double.
 */
namespace BreathCompanion.Controls;

public delegate void ZoomChangedEventHandler(object sender, double zoom);
