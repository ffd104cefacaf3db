/*
 * Holds a string key and boolean flag that serialize to JSON as "key" and "value", plus a header
 * excluded from JSON; each setter raises a change notification only when the value differs.
 */
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;

namespace BreathCompanion.Core.Model.Data
{
    public class GroupFilterEntry : MvxNotifyPropertyChanged
    {
        #region BackingFields

        private string key;
        private bool value;
        private IGroupHeader header;

        #endregion // BackingFields

        #region Properties

        [JsonProperty("key")]
        public string Key
        {
            get => key;
            set
            {
                // Ordinal comparison is case-sensitive, so "A" to "a" counts as a change; two
                // nulls are equal and raise nothing.
                if (string.Equals(key, value, StringComparison.Ordinal))
                {
                    return;
                }
                key = value;
                RaisePropertyChanged(() => Key);
            }
        }

        [JsonProperty("value")]
        public bool Value
        {
            get => value;
            set
            {
                // In this setter the bare name value is the incoming parameter, so the field is
                // reached through this.
                if (this.value == value)
                {
                    return;
                }
                this.value = value;
                RaisePropertyChanged(() => Value);
            }
        }

        [JsonIgnore]
        public IGroupHeader Header
        {
            get => header;
            set
            {
                // The static Equals accepts null on either side, so clearing an already empty
                // header raises nothing.
                if (Equals(header, value))
                {
                    return;
                }
                header = value;
                RaisePropertyChanged(() => Header);
            }
        }

        #endregion // Properties
    }
}
