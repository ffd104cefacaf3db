/*
 * Maps a row of the materials table to a material, passing category and availability through
 * GetResourceText and exposing Has flags and formatted text for the optional numeric and text
 * columns. GetFilterRelevantContent writes name, category, the numbers and availability one per
 * line for search.
 */
using Newtonsoft.Json;
using SQLite;
using System;
using System.Text;

namespace BreathCompanion.Models.Data
{
    [Table("materials")]
    public class Material : SearchableDefaultBaseModel
    {
        public Material() : base(Resources.Strings.DataResources.ResourceManager)
        {
        }

        private string _category;
        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category) ?? string.Empty;
            set => _category = value;
        }

        [Column("group")]
        public string Group { get; set; }

        [Column("image")]
        public string Image { get; set; }

        [Column("sell_price")]
        public int SellPrice { get; set; }
        [Ignore()]
        [JsonIgnore()]
        public bool HasSellPrice => this.SellPrice != 0;

        [Column("hp_recovery")]
        public double HpRecovery { get; set; }

        [Ignore()]
        [JsonIgnore()]
        public string HpText => $"{this.HpRecovery}x ♥";

        /// <summary>
        /// Values within 0.001 of zero count as no recovery, so 0.0005 hides the heart text while
        /// 0.25 shows it.
        /// </summary>
        [Ignore()]
        [JsonIgnore()]
        public bool HasHpRecovery => Math.Abs(HpRecovery - 0d) > 0.001;

        [Column("potency_grade")]
        public string PotencyGrade { get; set; }

        [Ignore()]
        [JsonIgnore()]
        public bool HasPotencyGrade => !string.IsNullOrEmpty(PotencyGrade);

        [Column("duration_factor")]
        public int DurationFactor { get; set; }

        [Ignore()]
        [JsonIgnore()]
        public bool HasDurationFactor => DurationFactor != 0;

        private string _availability;
        [Column("availability")]
        public string Availability
        {
            get => GetResourceText(_availability) ?? string.Empty;
            set => _availability = value;
        }

        [Ignore()]
        [JsonIgnore()]
        public bool HasAvailability => !string.IsNullOrEmpty(Availability);

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Category);
            // Zero numbers are still written as "0", so searching for "0" also matches materials
            // that have no sell price or no duration factor.
            content.AppendLine(SellPrice.ToString());
            content.AppendLine(HpRecovery.ToString(System.Globalization.CultureInfo.CurrentCulture));
            content.AppendLine(PotencyGrade);
            content.AppendLine(DurationFactor.ToString());
            content.AppendLine(Availability);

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
