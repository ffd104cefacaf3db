/*
 * Maps a row of the armor table to an armor piece with a base defense and up to four upgrade
 * tiers, each with a defense value and a materials text. Progress records how far the piece is
 * upgraded. Changing it re-raises the star-suffixed Name and every flag derived from it, while
 * changing a tier's defense or materials re-raises that tier's Has flag and MaxProgress. Text
 * columns are stored raw and passed through GetResourceText on read. The search text and the two
 * filter keywords !done and !undone are built on Progress and MaxProgress.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    [Table("armor")]
    public class Armor : SearchableDefaultBaseModel, System.ComponentModel.INotifyPropertyChanged
    {
        private string _set;
        private string _name;
        private string _source;
        private string _armorBonus;
        private string _fullArmorBonus;
        private string _firstUpgradeMaterials;
        private string _secondUpgradeMaterials;
        private string _thirdUpgradeMaterials;
        private string _fourthUpgradeMaterials;
        private string _image;
        private int _baseDefense;
        private int _firstUpgradeDefense;
        private int _secondUpgradeDefense;
        private int _thirdUpgradeDefense;
        private int _fourthUpgradeDefense;
        private string _require;
        /// <summary>
        /// The current upgrade level; the enum's numeric order drives the comparisons below and the
        /// star count in Name.
        /// </summary>
        private ProgressState _progress;

        [Column("set")]
        public string Set
        {
            get => GetResourceText(_set);
            set
            {
                if (string.Equals(_set, value, StringComparison.Ordinal)) return;
                _set = value;
                OnPropertyChanged();
            }
        }

        [Column("name")]
        public string Name
        {
            get
            {
                // Appends one star per level above Collected after a space: SecondUpgrade (3)
                // gives 2 stars, " ★★". Collected gives 0, and None's -1 is clamped to 0, leaving
                // only a trailing space.
                var stars = (int) Progress - 1;
                if (stars < 0) stars = 0;
                return GetResourceText(_name) + " ".PadRight(stars + 1, '★');
            }
            set
            {
                // Compares against the raw stored name, not the star-suffixed text the getter
                // returns.
                if (string.Equals(_name, value, StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged();
            }
        }

        [Column("image")]
        public string Image
        {
            get => _image;
            set
            {
                if (string.Equals(_image, value, StringComparison.Ordinal)) return;
                _image = value;
                OnPropertyChanged();
            }
        }

        [Column("source")]
        public string Source
        {
            get => GetResourceText(_source);
            set
            {
                if (string.Equals(_source, value, StringComparison.Ordinal)) return;
                _source = value;
                OnPropertyChanged();
            }
        }

        [Column("base_defense")]
        public int BaseDefense
        {
            get => _baseDefense;
            set
            {
                if (_baseDefense == value) return;
                _baseDefense = value;
                OnPropertyChanged();
            }
        }

        [Column("1st_upgrade_defense")]
        public int FirstUpgradeDefense
        {
            get => _firstUpgradeDefense;
            set
            {
                // Also raises HasFirstUpgrade and MaxProgress, since both read this value; the
                // other upgrade defense and materials setters follow the same pattern for their
                // own tier.
                if (_firstUpgradeDefense == value) return;
                _firstUpgradeDefense = value;
                OnPropertyChanged(nameof(HasFirstUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("2nd_upgrade_defense")]
        public int SecondUpgradeDefense
        {
            get => _secondUpgradeDefense;
            set
            {
                if (_secondUpgradeDefense == value) return;
                _secondUpgradeDefense = value;
                OnPropertyChanged(nameof(HasSecondUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("3rd_upgrade_defense")]
        public int ThirdUpgradeDefense
        {
            get => _thirdUpgradeDefense;
            set
            {
                if (_thirdUpgradeDefense == value) return;
                _thirdUpgradeDefense = value;
                OnPropertyChanged(nameof(HasThirdUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("4th_upgrade_defense")]
        public int FourthUpgradeDefense
        {
            get => _fourthUpgradeDefense;
            set
            {
                if (_fourthUpgradeDefense == value) return;
                _fourthUpgradeDefense = value;
                OnPropertyChanged(nameof(HasFourthUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("armor_bonus")]
        public string ArmorBonus
        {
            get => GetResourceText(_armorBonus);
            set
            {
                if (string.Equals(_armorBonus, value, StringComparison.Ordinal)) return;
                _armorBonus = value;
                // HasArmorBonus reads this field, so its binding is refreshed as well.
                OnPropertyChanged(nameof(HasArmorBonus));
                OnPropertyChanged();
            }
        }

        [Column("full_armor_bonus")]
        public string FullArmorBonus
        {
            get => GetResourceText(_fullArmorBonus);
            set
            {
                if (string.Equals(_fullArmorBonus, value, StringComparison.Ordinal)) return;
                _fullArmorBonus = value;
                OnPropertyChanged(nameof(HasFullArmorBonus));
                OnPropertyChanged();
            }
        }

        [Column("1st_upgrade_materials")]
        public string FirstUpgradeMaterials
        {
            get => GetResourceText(_firstUpgradeMaterials);
            set
            {
                if (string.Equals(_firstUpgradeMaterials, value, StringComparison.Ordinal)) return;
                _firstUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasFirstUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("2nd_upgrade_materials")]
        public string SecondUpgradeMaterials
        {
            get => GetResourceText(_secondUpgradeMaterials);
            set
            {
                if (string.Equals(_secondUpgradeMaterials, value, StringComparison.Ordinal)) return;
                _secondUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasSecondUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }
        [Column("3rd_upgrade_materials")]
        public string ThirdUpgradeMaterials
        {
            get => GetResourceText(_thirdUpgradeMaterials);
            set
            {
                if (string.Equals(_thirdUpgradeMaterials, value, StringComparison.Ordinal)) return;
                _thirdUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasThirdUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("4th_upgrade_materials")]
        public string FourthUpgradeMaterials
        {
            get => GetResourceText(_fourthUpgradeMaterials);
            set
            {
                if (string.Equals(_fourthUpgradeMaterials, value, StringComparison.Ordinal)) return;
                _fourthUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasFourthUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged();
            }
        }

        [Column("requires")]
        public string Require
        {
            get => _require;
            set
            {
                if (string.Equals(_require, value, StringComparison.Ordinal)) return;
                _require = value;
                // RequireIcon is derived from Require, so it is notified too.
                OnPropertyChanged(nameof(RequireIcon));
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Ignore keeps these computed flags out of the SQLite table and JsonIgnore keeps them out
        /// of Json.NET output. They test the raw backing fields, not the resolved resource text.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool HasArmorBonus => !string.IsNullOrEmpty(_armorBonus);

        [Ignore]
        [JsonIgnore]
        public bool HasFullArmorBonus => !string.IsNullOrEmpty(_fullArmorBonus);

        /// <summary>
        /// A tier counts as present when it has a positive defense or any materials text, so
        /// defense 0 with materials set still shows the tier.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool HasFirstUpgrade => FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials);
        [Ignore]
        [JsonIgnore]
        public bool HasSecondUpgrade => SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials);
        [Ignore]
        [JsonIgnore]
        public bool HasThirdUpgrade => ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials);
        [Ignore]
        [JsonIgnore]
        public bool HasFourthUpgrade => FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials);

        [Ignore]
        [JsonIgnore]
        public string RequireIcon
        {
            get
            {
                // Compares case-insensitively through ToLower; a null Require or any value not
                // listed returns null.
                switch (Require?.ToLower())
                {
                    case "amiibo":
                        return "AmiiboIcon.png";
                    case "dlc":
                        return "DLCIcon.png";
                    case "patch":
                        return "PatchIcon.png";
                }

                return null;
            }
        }

        /// <summary>
        /// Has neither Column nor Ignore. The setter raises every property computed from Progress
        /// so bound views refresh together.
        /// </summary>
        public ProgressState Progress
        {
            get => _progress;
            set
            {
                if (_progress == value) return;
                _progress = value;
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(ProgressText));
                OnPropertyChanged(nameof(IsCollected));
                OnPropertyChanged(nameof(BaseDefenseActive));
                OnPropertyChanged(nameof(FirstDefenseUpgradeActive));
                OnPropertyChanged(nameof(SecondDefenseUpgradeActive));
                OnPropertyChanged(nameof(ThirdDefenseUpgradeActive));
                OnPropertyChanged(nameof(FourthDefenseUpgradeActive));
                OnPropertyChanged(nameof(FirstUpgradeActive));
                OnPropertyChanged(nameof(SecondUpgradeActive));
                OnPropertyChanged(nameof(ThirdUpgradeActive));
                OnPropertyChanged(nameof(FourthUpgradeActive));
                OnPropertyChanged();
            }
        }

        [Ignore]
        [JsonIgnore]
        public string ProgressText => GetResourceText($"ArmorProgress_{Progress}");

        [Ignore]
        [JsonIgnore]
        public ProgressState MaxProgress
        {
            // Tiers are checked from the top down, so armor with only third-tier materials reports
            // ThirdUpgrade even when the first and second tiers are empty.
            get
            {
                // The highest defined tier is the goal, and only armor with no upgrades tops out
                // at Collected.
                if (FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials))
                {
                    return ProgressState.FourthUpgrade;
                }

                if (ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials))
                {
                    return ProgressState.ThirdUpgrade;
                }

                if (SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials))
                {
                    return ProgressState.SecondUpgrade;
                }

                if (FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials))
                {
                    return ProgressState.FirstUpgrade;
                }

                return ProgressState.Collected;
            }
        }

        [Ignore]
        [JsonIgnore]
        public bool IsCollected => Progress >= ProgressState.Collected;

        [Ignore]
        [JsonIgnore]
        public bool BaseDefenseActive => Progress == ProgressState.Collected;
        [Ignore]
        [JsonIgnore]
        public bool FirstDefenseUpgradeActive => Progress == ProgressState.FirstUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool SecondDefenseUpgradeActive => Progress == ProgressState.SecondUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool ThirdDefenseUpgradeActive => Progress == ProgressState.ThirdUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool FourthDefenseUpgradeActive => Progress == ProgressState.FourthUpgrade;

        [Ignore]
        [JsonIgnore]
        public bool FirstUpgradeActive => Progress >= ProgressState.FirstUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool SecondUpgradeActive => Progress >= ProgressState.SecondUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool ThirdUpgradeActive => Progress >= ProgressState.ThirdUpgrade;
        [Ignore]
        [JsonIgnore]
        public bool FourthUpgradeActive => Progress >= ProgressState.FourthUpgrade;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When no name is passed, the caller's member name is used.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Collects the starred name, each localized text column and the progress label one per
        /// line, then the name again when repeatName is set, so a search can hit any of them.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {            
            var continueBuilder = new System.Text.StringBuilder();
            continueBuilder.AppendLine(Name);
            continueBuilder.AppendLine(Set);
            continueBuilder.AppendLine(Source);
            continueBuilder.AppendLine(ArmorBonus);
            continueBuilder.AppendLine(FullArmorBonus);
            continueBuilder.AppendLine(FirstUpgradeMaterials);
            continueBuilder.AppendLine(SecondUpgradeMaterials);
            continueBuilder.AppendLine(ThirdUpgradeMaterials);
            continueBuilder.AppendLine(FourthUpgradeMaterials);

            continueBuilder.AppendLine(ProgressText);

            if (repeatName)
            {
                continueBuilder.AppendLine(Name);
            }
            
            return continueBuilder.ToString();
        }

        public override bool DoesMatch(string filter)
        {
            // Both keywords are trimmed and lower-cased before comparing. !undone selects armor
            // below its own MaxProgress, for example Collected armor that has two upgrade tiers.
            if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!undone") return Progress < MaxProgress;
            // !done selects any armor past None, so a partly upgraded piece counts as done here.
            if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!done") return Progress > ProgressState.None;

            // Any other filter, including null or empty, goes to the base class matching.
            return base.DoesMatch(filter);
        }

        /// <summary>
        /// Stored as a byte. The ascending values let the &gt;= and &lt; tests and the star
        /// arithmetic treat later states as further progress.
        /// </summary>
        public enum ProgressState : byte
        {
            None = 0,
            Collected = 1,
            FirstUpgrade = 2,
            SecondUpgrade = 3,
            ThirdUpgrade = 4,
            FourthUpgrade = 5,
        }
    }
}
