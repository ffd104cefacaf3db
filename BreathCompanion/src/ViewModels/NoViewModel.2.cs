/*
 * A view model that adds no state or behaviour to its base class.
 */
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.ViewModels;

public sealed class NoViewModel : BaseViewModel
{
    public NoViewModel()
    {
    }
}
