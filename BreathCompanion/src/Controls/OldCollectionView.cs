/*
 * Adds nothing to CollectionView; it behaves exactly as its base.
 */
namespace BreathCompanion.Controls;

public class OldCollectionView : CollectionView {
}
