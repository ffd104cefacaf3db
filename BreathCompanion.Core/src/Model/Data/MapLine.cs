/*
 * Stores one map line segment as a row of the map_lines SQLite table, made of a start and an end
 * coordinate pair plus its map, type, mode and color, and exposes it to data binding. Each setter
 * returns early when the value is unchanged and otherwise raises a notification for its own
 * property only, since no property here is derived from another. GetFilterRelevantContent builds
 * the searchable text from the inherited Name together with the map and mode display names looked
 * up in AppResources.
 */
using System.Text;
using BreathCompanion.Core.Resources;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// A line entry in the map
    /// </summary>
    [SQLite.Table("map_lines")]
    public class MapLine : ProgressBaseModel, IModeFiltered
    {
        #region Backing fields

        /// <summary>
        /// Raw map key, resolved to a display name only when search text is built.
        /// </summary>
        private string _map;
        private string _type;
        /// <summary>
        /// The four coordinates form one straight segment from the start point to the end point.
        /// </summary>
        private double _startLongitude;
        private double _startLatitude;
        private double _endLongitude;
        private double _endLatitude;
        private string _mode;
        private string _color;

        #endregion

        #region Database fields

        /// <summary>
        /// The map the line belongs to
        /// </summary>
        [Column("map")]
        public string Map
        {
            get => _map;
            set
            {
                if (Equals(_map, value))
                {
                    return;
                }
                _map = value;

                OnPropertyChanged(nameof(Map));
            }
        }

        /// <summary>
        /// Type of the line
        /// </summary>
        [Column("type")]
        public string Type
        {
            get => _type;
            set
            {
                if (Equals(_type, value))
                {
                    return;
                }
                _type = value;

                OnPropertyChanged(nameof(Type));
            }
        }

        /// <summary>
        /// Start longitude of the line
        /// </summary>
        [Column("start_long")]
        public double StartLongitude
        {
            get => _startLongitude;
            set
            {
                // Plain double comparison; NaN never equals itself, so assigning NaN raises a
                // notification on every assignment.
                if (_startLongitude == value)
                {
                    return;
                }
                _startLongitude = value;

                OnPropertyChanged(nameof(StartLongitude));
            }
        }

        /// <summary>
        /// Start latitude of the line
        /// </summary>
        [Column("start_lat")]
        public double StartLatitude
        {
            get => _startLatitude;
            set
            {
                if (_startLatitude == value)
                {
                    return;
                }
                _startLatitude = value;

                OnPropertyChanged(nameof(StartLatitude));
            }
        }

        /// <summary>
        /// End longitude of the line
        /// </summary>
        [Column("end_long")]
        public double EndLongitude
        {
            get => _endLongitude;
            set
            {
                if (_endLongitude == value)
                {
                    return;
                }
                _endLongitude = value;

                OnPropertyChanged(nameof(EndLongitude));
            }
        }

        /// <summary>
        /// End latitude of the line
        /// </summary>
        [Column("end_lat")]
        public double EndLatitude
        {
            get => _endLatitude;
            set
            {
                if (_endLatitude == value)
                {
                    return;
                }
                _endLatitude = value;

                OnPropertyChanged(nameof(EndLatitude));
            }
        }

        /// <summary>
        /// Active mode
        /// </summary>
        [Column("mode")]
        public string Mode
        {
            get => _mode;
            set
            {
                if (Equals(_mode, value))
                {
                    return;
                }
                _mode = value;

                OnPropertyChanged(nameof(Mode));
            }
        }

        /// <summary>
        /// Color the line should have
        /// </summary>
        public string Color
        {
            // Color has no Column attribute, unlike the coordinate and key properties above it.
            get => _color;
            set
            {
                if (Equals(_color, value))
                {
                    return;
                }
                _color = value;

                OnPropertyChanged(nameof(Color));
            }
        }

        #endregion

        /// <summary>
        /// A shorter set of lines than for a map entry: only the name, map, mode and type, each on
        /// its own line, with a blank line wherever a resource lookup returns null.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            //Index name twice because it is supposed to be search name
            var rtn = new StringBuilder();
            rtn.AppendLine(Name);
            // For Map "X" the resource "MapName_X" is read.
            rtn.AppendLine(AppResources.ResourceManager.GetString("MapName_" + Map));
            // For Mode "M" the resource "ActiveMode_M_Name" is read.
            rtn.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
            rtn.AppendLine(Type);
            if (repeatName)
            {
                // With repeatName, Name becomes the last line as well as the first.
                rtn.AppendLine(Name);
            }
            return rtn.ToString();
        }
    }
}
