/*
 * Delegate carrying the speedrun step wrapper to scroll to.
 */
namespace BreathCompanion.ViewModels;

public delegate void ScrollToStepHandler(object sender, SpeedrunStepWrapperViewModel step);
