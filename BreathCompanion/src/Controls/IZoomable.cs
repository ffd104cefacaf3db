/*
 * Declares the handler signature for reporting a new zoom value.
 */
namespace BreathCompanion.Controls;

public delegate void ZoomChangedEventHandler(object sender, double zoom);
