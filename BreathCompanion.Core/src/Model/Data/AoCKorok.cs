/*
 * Maps a row of the aoc_koroks table to a korok entry with a map, a number, a text and an image;
 * its IsDone state comes from ProgressBaseModel. Each setter ignores a value equal to the current
 * one (ordinal comparison for strings) and raises a change notification only on a real change.
 */
using SQLite;
using System;
using System.Text;

namespace BreathCompanion.Core.Model.Data
{
    [Table("aoc_koroks")]
    public class AoCKorok : ProgressBaseModel
    {
        private string _text;
        private string _map;
        private int _number;
        private string _image;

        [Column("map")]
        public string Map
        {
            get => _map;
            set
            {
                if (string.Equals(_map, value, StringComparison.Ordinal)) return;
                _map = value;
                OnPropertyChanged();
            }
        }

        [Column("number")]
        public int Number
        {
            get => _number;
            set
            {
                if (_number == value) return;
                _number = value;
                OnPropertyChanged();
            }
        }

        [Column("text")]
        public string Text
        {
            // The setter stores and compares the raw value, and only the getter passes it through
            // GetResourceText, so a read can differ from what was assigned.
            get => GetResourceText(_text);
            set
            {
                if (string.Equals(_text, value, StringComparison.Ordinal)) return;
                _text = value;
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

        /// <summary>
        /// Builds the search text as the number and the text on separate lines. When repeatName is
        /// set, the number is appended a second time.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var continueBuilder = new StringBuilder();
            continueBuilder.AppendLine(Number.ToString());
            continueBuilder.AppendLine(Text);
            if (repeatName)
            {
                continueBuilder.AppendLine(Number.ToString());
            }
            
            return continueBuilder.ToString();
        }
    }
}
