/*
 * Maps a row of the bows table to a bow's stats and source. It adds two display-only values for
 * the quick-shot flag and builds a search text from the name, stats and source.
 */
using Newtonsoft.Json;
using SQLite;
using System;
using System.Text;

namespace BreathCompanion.Core.Model.Data
{
    [Table("bows")]
    public class Bow : SearchableDefaultBaseModel
    {
        private string _source;

        [Column("image")]
        public string Image { get; set; }
        [Column("attack")]
        public int Attack { get; set; }
        [Column("durability")]
        public int Durability { get; set; }
        [Column("range")]
        public int Range { get; set; }
        [Column("arrow_count")]
        public int ArrowCount { get; set; }
        [Column("source")]
        public string Source
        {
            get => GetResourceText(_source);
            set => _source = value;
        }
        [Column("quick_shot")]
        public bool QuickShot { get; set; }
        /// <summary>
        /// A check mark when QuickShot is true, a cross otherwise.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string QuickShotContent => QuickShot ? "✓" : "✘";
        /// <summary>
        /// On each read, looks up "ActiveColor" or "ErrorColor" in the current Xamarin.Forms
        /// application's resources and casts it to Color; Ignore and JsonIgnore keep it out of the
        /// table and JSON.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public Xamarin.Forms.Color QuickShotColor => QuickShot
                                           ? (Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources[
                                               "ActiveColor"]
                                           : (Xamarin.Forms.Color)Xamarin.Forms.Application
                                                                  .Current
                                                                  .Resources[
                                                                      "ErrorColor"];

        /// <summary>
        /// Lists the name, the four numbers and the localized source one per line, repeating the
        /// name when repeatName is set.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var continueBuilder = new StringBuilder();
            continueBuilder.AppendLine(Name);
            continueBuilder.AppendLine(Attack.ToString());
            continueBuilder.AppendLine(Durability.ToString());
            continueBuilder.AppendLine(Range.ToString());
            continueBuilder.AppendLine(ArrowCount.ToString());
            continueBuilder.AppendLine(Source);
            if (repeatName)
            {
                continueBuilder.AppendLine(Name);
            }
            
            return continueBuilder.ToString();
        }
    }
}
