/*
 * Maps a row of the arrows table to an arrow with an image, an attack value and an optional bow
 * text, and builds its search text from name, bow and attack.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Core.Model.Data
{
    [Table("arrows")]
    public class Arrow : SearchableDefaultBaseModel
    {
        private string _bow;

        [Column("image")]
        public string Image { get; set; }
        [Column("bow")]
        public string Bow
        {
            // Reads go through GetResourceText, while HasBow tests the raw field.
            get => GetResourceText(_bow);
            set => _bow = value;
        }
        [Ignore]
        [JsonIgnore]
        public bool HasBow => !string.IsNullOrEmpty(_bow);
        [Column("attack")]
        public int Attack { get; set; }

        protected override string GetFilterRelevantContent (bool repeatName)
        {
            var continueBuilder = new StringBuilder();
            continueBuilder.AppendLine(Name);
            continueBuilder.AppendLine(Bow);
            continueBuilder.AppendLine(Attack.ToString());
            if (repeatName)
            {
                continueBuilder.AppendLine(Name);
            }

            return continueBuilder.ToString();
        }
    }
}
