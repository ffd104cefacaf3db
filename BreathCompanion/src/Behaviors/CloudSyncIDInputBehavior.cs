using System.Text.RegularExpressions;

namespace BreathCompanion.Behaviors;

public class CloudSyncIDInputBehavior : Behavior<Entry> {

    protected override void OnAttachedTo(Entry entry) {
        entry.TextChanged += OnEntryTextChanged;
        base.OnAttachedTo(entry);
    }

    protected override void OnDetachingFrom(Entry entry) {
        entry.TextChanged -= OnEntryTextChanged;
        base.OnDetachingFrom(entry);
    }

    void OnEntryTextChanged(object? sender, TextChangedEventArgs args) {
        var text = args.NewTextValue;
        if (string.IsNullOrEmpty(text)) {
            return;
        }

        // On Android only upper-case the text, without splitting it into groups.
        if (DeviceInfo.Current.Platform == DevicePlatform.Android) {
            if (sender is Entry androidEntry) {
                androidEntry.Text = text.ToUpper();
            }

            return;
        }
        // Normalise the whole string, dropping everything but letters and digits.
        string cutString = Regex.Replace(text.ToUpper(), "[^A-Z0-9]+", string.Empty);

        // Figure out how many segments we should use before making a block of groups with equal size
        int sizeOfGroup = 5;
        // Tries 5, then 4; if neither divides the length, 3 is used without a test. E.g. 12
        // characters give groups of 4.
        for (; sizeOfGroup > 3; sizeOfGroup--) {
            if (cutString.Length % sizeOfGroup == 0) {
                break;
            }
        }

        // Dashes are inserted from the end backwards so earlier indices stay valid, and any short
        // group lands first; e.g. 7 characters become X-XXX-XXX.
        int chunkSize = cutString.Length - sizeOfGroup;
        while (chunkSize > 0) {
            // Add in the dashes
            cutString = cutString.Insert(chunkSize, "-");

            chunkSize -= sizeOfGroup;
        }

        // Writing back can raise TextChanged again, but a second pass over the grouped text gives
        // the same string.
        if (sender is Entry entry) {
            entry.Text = cutString;
        }
    }

}
