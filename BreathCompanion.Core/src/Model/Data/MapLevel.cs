namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// A level in the map
    /// </summary>
    public class MapLevel
    {
        /// <summary>
        /// Source to be displayed
        /// </summary>
        public string Source { get; }

        /// <summary>
        /// Whether the level is selected
        /// </summary>
        public bool Selected { get; }

        /// <summary>
        /// Source and Selected are fixed here and never change afterwards.
        /// </summary>
        public MapLevel(string source, bool selected)
        {
            Source = source;
            Selected = selected;
        }
    }
}
