/*
 * Stores one map point as a row of the map_entries SQLite table and exposes it to data binding.
 * Setters skip notification when the new value equals the current one, and otherwise raise change
 * notifications. Name, Description, Region and ExtraData keep a resource key in their backing
 * store and translate it on read through GetResourceText, except that Name and Description return
 * the raw key when IsUserGenerated is set. DisplayName, ShortName, ShortDescription, HasRegion,
 * HasAdditionalData and AdditionalData are recomputed on every read, so the setters of their
 * sources also raise notifications for them. Edits through Name or Description mark the entry
 * dirty until ClearIsDirty runs, and GetFilterRelevantContent flattens the translated texts into
 * one searchable string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BreathCompanion.Core.Resources;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// A map entry in the database
    /// </summary>
    [SQLite.Table("map_entries")]
    public class MapEntry : ProgressBaseModel, IModeFiltered
    {
        #region Backing fields

        /// <summary>
        /// Holds the untranslated key; the Region getter translates it, while the setter and its
        /// equality check work on this raw key.
        /// </summary>
        private string _region;
        /// <summary>
        /// Raw key as well; ExtraData translates it on every read.
        /// </summary>
        private string _extraData;
        private string _descriptionKey;
        private string _map;
        private string _mapGroup;
        private string _type;
        private string _mode;
        private string _image;
        private double _longitude;
        private double _latitude;
        /// <summary>
        /// Expected to be a JSON object of string keys and string values, parsed again on each read
        /// of AdditionalData.
        /// </summary>
        private string _additionalDataJson;
        private string _mapFilterRule;
        private string _guide;
        /// <summary>
        /// Switches Name and Description between returning the stored text verbatim and translating
        /// it as a resource key.
        /// </summary>
        private bool _isUserGenerated;
        /// <summary>
        /// Not stored in the database, because IsActive carries the Ignore attribute.
        /// </summary>
        private bool _isActive;

        #endregion

        #region Database fields

        /// <summary>
        /// Key for description
        /// </summary>
        [JsonIgnore]
        public string DescriptionKey
        {
            get => _descriptionKey;
            protected set
            {
                // Compares the raw key, not the translated Description.
                if (Equals(_descriptionKey, value))
                {
                    return;
                }
                _descriptionKey = value;

                //Changes to other properties that depend on _description
                OnPropertyChanged(nameof(Description));
                // Description and ShortDescription are computed from this key, so bindings on them
                // must refresh as well.
                OnPropertyChanged(nameof(ShortDescription));
                OnPropertyChanged(nameof(DescriptionKey));
            }
        }

        /// <summary>
        /// The map the entry belongs to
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
        /// Group inside the map
        /// </summary>
        [Column("map_group")]
        [JsonIgnore]
        public string MapGroup
        {
            get => _mapGroup;
            set
            {
                if (Equals(_mapGroup, value))
                {
                    return;
                }
                _mapGroup = value;

                OnPropertyChanged(nameof(MapGroup));
            }
        }

        /// <summary>
        /// Type of the entry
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
        /// Name of the entry
        /// </summary>
        [Column("name")]
        public string Name
        {
            get
            {
                // For a user-created entry NameKey holds the typed text itself; for any other
                // entry it holds a resource key to translate.
                return IsUserGenerated ? NameKey : GetResourceText(NameKey);
            }
            set
            {
                // Compares against the returned Name, translated or raw, not against NameKey, so
                // assigning the text currently shown changes nothing and leaves IsDirty untouched.
                if (Equals(Name, value))
                {
                    return;
                }
                // The assigned text replaces the key outright; for an entry that is not user
                // generated, later reads pass this new text to GetResourceText.
                NameKey = value;
                // Only this setter and the Description setter raise the flag; it stays set until
                // ClearIsDirty.
                IsDirty = true;

                // DisplayName and ShortName are derived from Name, so their bindings are refreshed
                // too.
                OnPropertyChanged(nameof(DisplayName));
                OnPropertyChanged(nameof(ShortName));
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// The display name which differs to the regular one on special cases
        /// </summary>
        [JsonIgnore]
        public string DisplayName
        {
            get
            {
                // Keys starting with "DB_" fall back to Name; any other key is looked up as
                // "MapName_" + NameKey, so NameKey "Foo" reads resource "MapName_Foo", and
                // ResourceManager.GetString yields null when that resource is missing.
                return NameKey.StartsWith("DB_")
                    ? Name
                    : AppResources.ResourceManager.GetString("MapName_" + NameKey);
            }
        }

        /// <summary>
        /// Region of the entry
        /// </summary>
        [Column("region")]
        [JsonIgnore]
        public string Region
        {
            get => GetResourceText(_region);
            set
            {
                if (Equals(_region, value))
                {
                    return;
                }
                _region = value;

                // HasRegion reads the translated Region, so it must refresh whenever the key
                // changes.
                OnPropertyChanged(nameof(HasRegion));
                OnPropertyChanged(nameof(Region));
            }
        }

        /// <summary>
        /// Description of the entry
        /// </summary>
        [Column("description")]
        public string Description
        {
            get
            {
                // Same raw-versus-translated choice as Name, applied to DescriptionKey.
                return IsUserGenerated ? DescriptionKey : GetResourceText(DescriptionKey);
            }
            set
            {
                if (Equals(Description, value))
                {
                    return;
                }
                DescriptionKey = value;
                IsDirty = true;

                OnPropertyChanged(nameof(ShortDescription));
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Short name for in-map label chain menu
        /// </summary>
        [JsonIgnore]
        public string ShortName
        {
            // Cuts to the first 32 characters, so a 40-character name shows only its first 32;
            // null or empty names are returned unchanged.
            get => string.IsNullOrEmpty(Name) || Name.Length <= 32 ? Name : Name.Substring(0, 32);
            set
            {
                if (Equals(ShortName, value))
                {
                    return;
                }
                // Writes the full Name, so assigning through ShortName replaces the whole name and
                // marks the entry dirty.
                Name = value;

                OnPropertyChanged(nameof(ShortName));
            }
        }

        /// <summary>
        /// Short description for in-map label chain menu
        /// </summary>
        [JsonIgnore]
        public string ShortDescription
        {
            // Cuts at 192 characters, so a 300-character description yields its first 192; null or
            // empty passes through.
            get => string.IsNullOrEmpty(Description) || Description.Length <= 192
                ? Description
                : Description.Substring(0, 192);
            set
            {
                if (Equals(ShortDescription, value))
                {
                    return;
                }
                // Goes through Description, so the entry is marked dirty and DescriptionKey
                // receives the whole new text.
                Description = value;

                OnPropertyChanged(nameof(ShortDescription));
            }
        }

        /// <summary>
        /// An image to be displayed in the chain menu
        /// </summary>
        [Column("image")]
        [JsonIgnore]
        public string Image
        {
            get => _image;
            set
            {
                if (Equals(_image, value))
                {
                    return;
                }
                _image = value;

                OnPropertyChanged(nameof(Image));
            }
        }

        /// <summary>
        /// Longitude of entry
        /// </summary>
        [Column("longitude")]
        public double Longitude
        {
            get => _longitude;
            set
            {
                // Plain double comparison; NaN never equals itself, so assigning NaN raises a
                // notification every time.
                if (_longitude == value)
                {
                    return;
                }
                _longitude = value;

                OnPropertyChanged(nameof(Longitude));
            }
        }

        /// <summary>
        /// Latitude of entry
        /// </summary>
        [Column("latitude")]
        public double Latitude
        {
            get => _latitude;
            set
            {
                if (_latitude == value)
                {
                    return;
                }
                _latitude = value;

                OnPropertyChanged(nameof(Latitude));
            }
        }

        /// <summary>
        /// Serialized data for additional chain menu properties
        /// </summary>
        [Column("additional_data")]
        [JsonIgnore]
        public string AdditionalDataJson
        {
            get => _additionalDataJson;
            set
            {
                if (Equals(_additionalDataJson, value))
                {
                    return;
                }
                _additionalDataJson = value;

                // HasAdditionalData and AdditionalData are both computed from this JSON and need
                // refreshing with it.
                OnPropertyChanged(nameof(HasAdditionalData));
                OnPropertyChanged(nameof(AdditionalData));
                OnPropertyChanged(nameof(AdditionalDataJson));
            }
        }

        /// <summary>
        /// True for any non-empty JSON text, including an empty object "{}".
        /// </summary>
        [JsonIgnore]
        public bool HasAdditionalData
        {
            get { return !string.IsNullOrEmpty(AdditionalDataJson); }
        }

        /// <summary>
        /// Extra data that is not visible to the user, mainly for overlay and trail
        /// </summary>
        [JsonIgnore]
        public string ExtraData
        {
            get => GetResourceText(_extraData);
            set
            {
                if (Equals(_extraData, value))
                {
                    return;
                }
                _extraData = value;

                OnPropertyChanged(nameof(ExtraData));
            }
        }

        /// <summary>
        /// Holds additional information
        /// </summary>
        [JsonIgnore]
        public string AdditionalData
        {
            get
            {
                // Null or empty JSON is returned as is without parsing.
                if (string.IsNullOrEmpty(AdditionalDataJson))
                {
                    return AdditionalDataJson;
                }

                var data = JsonConvert.DeserializeObject<Dictionary<string, string>>(AdditionalDataJson);

                // Each key and value is translated and formatted as HTML; for {"A":"x","B":"y"}
                // the result is "<b>T(A):</b> T(x)<br /><b>T(B):</b> T(y)", where T stands for
                // GetResourceText.
                return string.Join("<br />",
                    data.Select(p => "<b>" + GetResourceText(p.Key) + ":</b> " + GetResourceText(p.Value)));
            }
        }

        /// <summary>
        /// Additional rules for filtering the entry
        /// </summary>
        [Column("map_filter_rule")]
        [JsonIgnore]
        public string MapFilterRule
        {
            get => _mapFilterRule;
            set
            {
                if (Equals(_mapFilterRule, value))
                {
                    return;
                }
                _mapFilterRule = value;

                OnPropertyChanged(nameof(MapFilterRule));
            }
        }

        /// <summary>
        /// Guide number for in-game guide
        /// </summary>
        [Column("guide")]
        [JsonIgnore]
        public string Guide
        {
            get => _guide;
            set
            {
                if (Equals(_guide, value))
                {
                    return;
                }
                _guide = value;

                OnPropertyChanged(nameof(Guide));
            }
        }

        /// <summary>
        /// Whether there is a region provided for this entry
        /// </summary>
        [JsonIgnore]
        public bool HasRegion
        {
            // Checks the translated text, so a key that translates to an empty string counts as no
            // region.
            get { return !string.IsNullOrEmpty(Region); }
        }

        /// <summary>
        /// Whether this entry is user generated
        /// </summary>
        public bool IsUserGenerated
        {
            get => _isUserGenerated;
            set
            {
                if (_isUserGenerated == value)
                    return;
                _isUserGenerated = value;
                // All of these read IsUserGenerated, so flipping it changes what each one returns.
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(DisplayName));
                OnPropertyChanged(nameof(ShortName));
                OnPropertyChanged(nameof(Description));
                OnPropertyChanged(nameof(ShortDescription));
                OnPropertyChanged(nameof(IsUserGenerated));
            }
        }

        /// <summary>
        /// Whether the entry has been changed since the last save
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool IsDirty { get; private set; }

        /// <summary>
        /// Whether the entry is active during the current time during the day
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool IsActive
        {
            get => _isActive;
            set
            {
                if (_isActive == value)
                    return;
                _isActive = value;
                OnPropertyChanged(nameof(IsActive));
            }
        }

        #endregion

        /// <summary>
        /// Clears the <see cref="IsDirty"/> property
        /// </summary>
        public void ClearIsDirty()
        {
            // IsDirty has a private setter, so this method is the only way for callers to reset it
            // after saving.
            if (IsDirty)
            {
                IsDirty = false;
            }
        }

        /// <summary>
        /// Each part goes on its own line; StringBuilder.AppendLine with a null argument writes
        /// just a line break, so missing resources leave blank lines.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            //Index name twice because it is supposed to be search name
            var rtn = new StringBuilder();
            rtn.AppendLine(Name);
            // Map and Mode hold raw keys; here they are turned into display text, e.g. Mode "M" is
            // looked up as "ActiveMode_M_Name".
            rtn.AppendLine(AppResources.ResourceManager.GetString("MapName_" + Map));
            rtn.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
            rtn.AppendLine(Type);
            rtn.AppendLine(Region);
            rtn.AppendLine(Description);
            rtn.AppendLine(AdditionalData);
            rtn.AppendLine(ExtraData);
            if (repeatName)
            {
                // With repeatName, Name appears as both the first and the last line of the result.
                rtn.AppendLine(Name);
            }
            return rtn.ToString();
        }
    }
}
