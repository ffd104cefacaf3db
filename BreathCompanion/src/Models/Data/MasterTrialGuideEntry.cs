/*
 * Maps a row of the master_trial_guide table to a guide entry whose text columns are each passed
 * through GetResourceText on read, with null results turned into empty strings so callers never
 * get null. Name is built from Set and Floor, the image column is split into a list of file names,
 * and GetFilterRelevantContent joins all the text into one block for search.
 */
using Newtonsoft.Json;
using SQLite;
using System;
using System.Text;

namespace BreathCompanion.Models.Data
{
    [Table("master_trial_guide")]
    public class MasterTrialGuideEntry : SearchableDefaultBaseModel
    {
        public MasterTrialGuideEntry():base(Resources.Strings.DataResources.ResourceManager)
        {
        }
        private string _set;
        [Column("set")]
        public string Set
        {
            get => GetResourceText(_set) ?? string.Empty;
            set => _set = value;
        }

        private string _name;
        /// <summary>
        /// Floor reads and writes the field _name, while Name below is not a column and is built
        /// from Set and Floor instead.
        /// </summary>
        [Column("floor")]
        public string Floor
        {
            get => GetResourceText(_name) ?? string.Empty;
            set => _name = value;
        }

        [Ignore]
        public string Name => string.Format(Resources.Strings.AppResources.MasterTrialGuideEntry_Name, Set, Floor);

        private string _enemies;
        [Column("enemies")]
        public string Enemies
        {
            get => GetResourceText(_enemies) ?? string.Empty;
            set => _enemies = value;
        }

        private string _weapons;
        [Column("weapons")]
        public string Weapons
        {
            get => GetResourceText(_weapons) ?? string.Empty;
            set => _weapons = value;
        }

        private string _levelStructure;
        [Column("levelstructure")]
        public string LevelStructure
        {
            get => GetResourceText(_levelStructure) ?? string.Empty;
            set => _levelStructure = value;
        }

        private string _strategy;
        [Column("strategy")]
        public string Strategy
        {
            get => GetResourceText(_strategy) ?? string.Empty;
            set => _strategy = value;
        }

        [Column("images")]
        public string ImagesString { get; set;}

        [Ignore()]
        [JsonIgnore()]
        public string[] Images => ImagesString?.Split([';', ',' ], StringSplitOptions.RemoveEmptyEntries);

        [Ignore()]
        [JsonIgnore()]
        public bool HasImages => !string.IsNullOrEmpty(ImagesString);


        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Set);
            content.AppendLine(Name);
            content.AppendLine(Enemies);
            content.AppendLine(Weapons);
            content.AppendLine(LevelStructure);
            content.AppendLine(Strategy);

            if (repeatName)
            {
                content.AppendLine(this.Name);
            }

            return content.ToString();
        }

        protected override void ResetModelCaches()
        {
        }
    }
}
