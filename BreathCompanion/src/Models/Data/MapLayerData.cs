/*
 * Partial class part that adds a Popup flag to map layer data.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    public partial class MapLayerData
    {
        public bool Popup { get; set; }
    }
}
