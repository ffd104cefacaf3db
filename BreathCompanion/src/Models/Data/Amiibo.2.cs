/*
 * Holds one amiibo record from the "amiibos" SQLite table and turns its stored resource keys into
 * display text. Each text property keeps the raw key in a backing field. It caches the text
 * resolved through the base class's GetResourceText, which uses the DataResources resource manager
 * passed to the base constructor. Assigning a key clears that property's cache, so the next read
 * resolves it again. The Description, reward and Drop setters also clear the assembled markdown.
 * MarkdownContent combines release date, description, rewards and drop into one cached markdown
 * string, and ResetModelCaches drops every cache at once.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace BreathCompanion.Models.Data
{
    [Table("amiibos")]
    public class Amiibo : DefaultProgressBaseModel
    {
        /// <summary>
        /// Raw resource keys as stored in the database columns; the public properties return
        /// resolved text, not these keys.
        /// </summary>
        private string _collection;
        private string _description;
        private string _primaryReward;
        private string _secondaryReward;
        private string _drop;
        // caches
        private string _cachedCollection;
        private string _cachedDescription;
        private string _cachedPrimaryReward;
        private string _cachedSecondaryReward;
        private string _cachedDrop;
        /// <summary>
        /// The whole markdown text is cleared by the Description, reward and Drop setters but not
        /// by the Collection setter, since the markdown never uses Collection.
        /// </summary>
        private string _cachedMarkdownContent;
        /// <summary>
        /// Nullable so that null means not yet computed; a cached false counts as an answer just
        /// like true.
        /// </summary>
        private bool? _cachedIsTrackable;

        public Amiibo() : base(DataResources.ResourceManager)
        { }

        /// <summary>
        /// Image url for display purposes.
        /// </summary>
        [Column("image")]
        public string Image { get; set; }

        /// <summary>
        /// Resource Key for Collection Name in Assembly 'Name'.
        /// </summary>
        [Column("collection")]
        public string Collection
        {
            // A null lookup result is cached as an empty string, so a missing key is looked up
            // once rather than on every read.
            get => _cachedCollection ??= GetResourceText(_collection) ?? string.Empty;
            // The conditional yields null either way: the setter stores the new key and always
            // clears the cache, so the next get resolves that key.
            set => _cachedCollection = (_collection = value) != null ? null : null;
        }

        /// <summary>
        /// Release date specific to the Amiibo entry.
        /// </summary>
        [Column("release_date")]
        public string? ReleaseDateString { get; set; }

        /// <summary>
        /// Resource Key for Description in Assembly 'Name'/'Translation'.
        /// </summary>
        [Column("description")]
        public string Description
        {
            get => _cachedDescription ??= GetResourceText(_description) ?? string.Empty;
            // The chained assignment clears both the description cache and the markdown that
            // embeds the description.
            set => _cachedMarkdownContent = _cachedDescription = (_description = value) != null ? null : null;
        }

        /// <summary>
        /// Resource Key for PrimaryReward in Assembly 'Name'/'Translation'.
        /// </summary>
        [Column("primary_reward")]
        public string PrimaryReward
        {
            get => _cachedPrimaryReward ??= GetResourceText(_primaryReward) ?? string.Empty;
            set => _cachedMarkdownContent = _cachedPrimaryReward = (_primaryReward = value) != null ? null : null;
        }


        /// <summary>
        /// Resource Key for SecondaryReward in Assembly 'Name'/'Translation'.
        /// </summary>
        [Column("secondary_reward")]
        public string SecondaryReward
        {
            get => _cachedSecondaryReward ??= GetResourceText(_secondaryReward) ?? string.Empty;
            set => _cachedMarkdownContent = _cachedSecondaryReward = (_secondaryReward = value) != null ? null : null;
        }

        /// <summary>
        /// Resource Key for Drop in Assembly '{assembly}'.
        /// </summary>
        [Column("drop")]
        public string Drop
        {
            get => _cachedDrop ??= GetResourceText(_drop) ?? string.Empty;
            set => _cachedMarkdownContent = _cachedDrop = (_drop = value) != null ? null : null;
        }

        /// <summary>
        /// Indicates whether or not this collection should have a progress tracker in the Amiibo view.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool IsTrackable
        {
            // True when the base Key is non-empty; computed on first read and kept until
            // ResetModelCaches runs.
            get => _cachedIsTrackable ??= !string.IsNullOrEmpty(Key);
        }

        [Ignore]
        [JsonIgnore]
        public string MarkdownContent
        {
            get
            {
                // Only the Description, reward and Drop setters and ResetModelCaches clear this
                // cache.
                if (_cachedMarkdownContent is not null)
                    return _cachedMarkdownContent;

                var sb = new StringBuilder();
                if (!string.IsNullOrEmpty(ReleaseDateString))
                {
                    // ParseExact accepts exactly yyyy-MM-dd and throws FormatException otherwise.
                    // The date is parsed culture-independently but shown in the current culture's
                    // short format, e.g. 2017-03-03 becomes 3/3/2017 under en-US.
                    var date = DateTime.ParseExact(ReleaseDateString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    sb.AppendLine($"**{AppResources.Amiibo_HtmlContent_Release}** {date.ToShortDateString()}");
                    sb.AppendLine(string.Empty);
                }
                // The description is always written, followed by a blank line, even when it
                // resolves to empty.
                sb.AppendLine(Description);
                sb.AppendLine(string.Empty);
                // Tests the raw key, not the resolved text, so a key that resolves to empty still
                // prints the label with no value.
                if (!string.IsNullOrEmpty(_primaryReward))
                {
                    sb.AppendLine($"**{AppResources.Amiibo_HtmlContent_PrimaryReward}** {PrimaryReward}");
                    sb.AppendLine(string.Empty);
                }
                if (!string.IsNullOrEmpty(_secondaryReward))
                {
                    sb.AppendLine($"**{AppResources.Amiibo_HtmlContent_SecondaryReward}** {SecondaryReward}");
                    sb.AppendLine(string.Empty);
                }
                if (!string.IsNullOrEmpty(_drop))
                {
                    // Drop is the last section, so no blank line follows it.
                    sb.AppendLine($"**{AppResources.Amiibo_HtmlContent_Drop}** {Drop}");
                }
                return _cachedMarkdownContent = sb.ToString();
            }
        }

        /// <summary>
        /// Joins every searchable text one per line, and repeatName adds Name a second time at the
        /// end. A null ReleaseDateString contributes only a line break.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(Name);
            sb.AppendLine(Collection);
            sb.AppendLine(ReleaseDateString);
            sb.AppendLine(Description);
            sb.AppendLine(PrimaryReward);
            sb.AppendLine(SecondaryReward);
            sb.AppendLine(Drop);
            if (repeatName)
                sb.AppendLine(Name);
            return sb.ToString();
        }
        /// <summary>
        /// Clears each cache, including IsTrackable, so all texts and the markdown are rebuilt from
        /// the raw keys on their next read.
        /// </summary>
        protected override void ResetModelCaches()
        {
            _cachedCollection = null;
            _cachedDescription = null;
            _cachedPrimaryReward = null;
            _cachedSecondaryReward = null;
            _cachedDrop = null;

            _cachedMarkdownContent = null;
            _cachedIsTrackable = null;
        }
    }
}
