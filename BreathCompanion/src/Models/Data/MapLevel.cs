/*
 * Immutable pair of a level's source string and its selected state, both set once in the
 * constructor.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    public partial class MapLevel
    {
        public string Source { get; }
        public bool Selected { get; }

        public MapLevel(string source, bool selected)
        {
            Source = source;
            Selected = selected;
        }
    }
}
