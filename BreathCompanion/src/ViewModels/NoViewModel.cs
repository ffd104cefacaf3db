/*
 * Empty view model with no state or commands beyond its base.
 */
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public sealed class NoViewModel : BaseViewModel
{
}
