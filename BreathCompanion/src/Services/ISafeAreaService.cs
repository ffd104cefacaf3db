/*
 * Declares one call returning safe-area insets as a MAUI Thickness.
 */
using Microsoft.Maui;

namespace BreathCompanion.Services;

public interface ISafeAreaService
{
    Thickness GetSafeAreaInsets();
}
