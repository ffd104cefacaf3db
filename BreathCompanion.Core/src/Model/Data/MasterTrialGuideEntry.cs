using System;
using System.Text;
using BreathCompanion.Core.Resources;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Data class for a trial guide in the full game
    /// </summary>
    [SQLite.Table("master_trial_guide")]
    public class MasterTrialGuideEntry : SearchableDefaultBaseModel
    {
        #region Backing fields

        private string _set;
        private string _name;
        private string _enemies;

        private string _weapons;

        private string _levelStructure;

        private string _strategy;

        #endregion

        #region Database fields

        /// <summary>
        /// The set of floors that this floor belongs to
        /// </summary>
        [Column("set")]
        public string Set
        {
            // Every text property here keeps the raw value and resolves it through GetResourceText
            // on read. Setters do no change check and raise no notification.
            get => GetResourceText(_set);
            set => _set = value;
        }

        /// <summary>
        /// The floor of the trial
        /// </summary>
        [Column("floor")]
        public string Floor
        {
            // Floor is stored in _name.
            get => GetResourceText(_name);
            set => _name = value;
        }

        /// <summary>
        /// Name of the floor
        /// </summary>
        [Ignore]
        public string Name
        {
            // Formats the resource string with the resolved Set as argument 0 and the resolved
            // Floor as argument 1. Marked Ignore, so it is never stored as a column.
            get => string.Format(AppResources.MasterTrialGuideEntry_Name, Set, Floor);
        }

        /// <summary>
        /// The enemies on this trial floor
        /// </summary>
        [Column("enemies")]
        public string Enemies
        {
            get => GetResourceText(_enemies);
            set => _enemies = value;
        }

        /// <summary>
        /// The weapons that should be used for this floor
        /// </summary>
        [Column("weapons")]
        public string Weapons
        {
            get => GetResourceText(_weapons);
            set => _weapons = value;
        }

        /// <summary>
        /// Structure of the level itself
        /// </summary>
        [Column("levelstructure")]
        public string LevelStructure
        {
            get => GetResourceText(_levelStructure);
            set => _levelStructure = value;
        }

        /// <summary>
        /// Recommended strategy for the floor
        /// </summary>
        [Column("strategy")]
        public string Strategy
        {
            get => GetResourceText(_strategy);
            set => _strategy = value;
        }

        /// <summary>
        /// String defining images for this floor using ';' to split between multiple values
        /// </summary>
        [Column("images")]
        public string ImagesString { get; set; }

        /// <summary>
        /// The images for this floor
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string[] Images => ImagesString?.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Whether the floor has images
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool HasImages => !string.IsNullOrEmpty(ImagesString);

        #endregion

        /// <summary>
        /// Set is appended on its own and again inside Name, so it occurs at least twice. With
        /// repeatName, Name and the Set inside it are added once more.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            //Index name twice because it is supposed to be search name
            var rtn = new StringBuilder();

            rtn.AppendLine(Set);
            rtn.AppendLine(Name);
            rtn.AppendLine(Enemies);
            rtn.AppendLine(Weapons);
            rtn.AppendLine(LevelStructure);
            rtn.AppendLine(Strategy);
            if (repeatName)
            {
                rtn.AppendLine(Name);
            }
            return rtn.ToString();
        }
    }
}
