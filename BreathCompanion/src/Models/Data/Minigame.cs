/*
 * Maps a row of the minigames table to a minigame whose location, tip and guide pass through
 * GetResourceText on read, while LocationKey is stored and returned unchanged. The search text
 * combines name, location, tip and guide.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data
{
    [Table("minigames")]
    public class Minigame: SearchableDefaultBaseModel
    {
        public Minigame():base(Resources.Strings.DataResources.ResourceManager)
        { 
        }

        [Column("location_key")]
        public string LocationKey { get; set; }

        private string _location;
        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location) ?? string.Empty;
            set => _location = value;
        }

        private string _tip;
        [Column("tip")]
        public string Tip
        {
            get => GetResourceText(_tip) ?? string.Empty;
            set => _tip = value;
        }
        [Ignore()]
        [JsonIgnore()]
        public bool HasTip => !string.IsNullOrEmpty(_tip);

        private string _guide;
        [Column("guide")]
        public string Guide
        {
            get => GetResourceText(_guide) ?? string.Empty;
            set => _guide = value;
        }

        [Ignore()]
        [JsonIgnore()]
        public bool HasGuide => !string.IsNullOrEmpty(_guide);

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Location);
            content.AppendLine(Tip);
            content.AppendLine(Guide);

            // With repeatName the name is written a second time, so it appears twice in the search
            // text.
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
