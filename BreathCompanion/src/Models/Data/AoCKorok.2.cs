using BreathCompanion.Helpers;
using BreathCompanion.Resources.Strings;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data
{
    /// <summary>
    /// Korok row; the text is looked up on every read without caching, so there is nothing to
    /// reset.
    /// </summary>
    [Table("aoc_koroks")]
    public class AoCKorok : DefaultProgressBaseModel
    {
        private string _text;

        public AoCKorok() : base(DataResources.ResourceManager)
        {}
        /// <summary>
        /// Korok's map in enum as string format.
        /// </summary>
        [Column("map")]
        public string Map { get; set; }

        /// <summary>
        /// Korok entry number.
        /// </summary>
        [Column("number")]
        public int Number { get; set; }

        /// <summary>
        /// Resource key to the korok map position description in Assembly '{assembly}'.
        /// </summary>
        [Column("text")]
        public string Text
        {
            // Returns empty text when the key does not resolve.
            get => GetResourceText(_text) ?? string.Empty;
            set => _text = value;
        }

        /// <summary>
        /// Image url to the korok.
        /// </summary>
        [Column("image")]
        public string Image { get; set; }

        /// <summary>
        /// The number stands in for a name, so repeatName repeats the number.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(Number.ToString());
            sb.AppendLine(Text);
            if (repeatName)
                sb.AppendLine(Number.ToString());
            return sb.ToString();
        }
        protected override void ResetModelCaches()
        {
        }
    }
}
