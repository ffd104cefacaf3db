/*
 * Contract for a view that accepts list insets as a Thickness.
 */
namespace BreathCompanion.Controls;

public interface IListInsetsHost {
    void SetListInsets(Thickness insets);
}
