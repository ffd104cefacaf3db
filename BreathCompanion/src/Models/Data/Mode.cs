/*
 * Maps a row of the modes table to a key and a name, where the name passes through GetResourceText
 * and is never null.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("modes")]
    public class Mode: ResourceBaseModel
    {
        public Mode():base(Resources.Strings.DataResources.ResourceManager)
        {
        }

        [Column("key")]
        public string Key { get; set; }

        private string _name;
        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name) ?? string.Empty;
            set => _name = value;
        }

        protected override void ResetModelCaches()
        {
        }
    }
}
