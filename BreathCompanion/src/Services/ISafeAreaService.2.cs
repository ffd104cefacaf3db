/*
 * Returns the device's safe-area insets as a Thickness.
 */
namespace BreathCompanion.Services;

public interface ISafeAreaService
{
	Thickness GetSafeAreaInsets();
}
