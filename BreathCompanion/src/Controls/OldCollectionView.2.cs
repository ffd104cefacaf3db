namespace BreathCompanion.Controls
{
    /// <summary>
    /// Collection view subclass.
    /// </summary>
    public class OldCollectionView : CollectionView 
    {
    }
}
