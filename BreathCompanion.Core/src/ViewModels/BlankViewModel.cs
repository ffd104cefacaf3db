/*
 * Declares an empty MvvmCross view model with no state or behavior.
 */
using MvvmCross.ViewModels;

namespace BreathCompanion.Core.ViewModels
{
    public class BlankViewModel : MvxViewModel
    {
    }
}
