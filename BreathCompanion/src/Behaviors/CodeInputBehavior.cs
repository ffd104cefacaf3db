/*
 * Cleans an Entry's text on every change: the text is first lower- or upper-cased as TextTransform
 * says, then every match of the Regex pattern is removed and the result is written back to the
 * Entry.
 */
using Microsoft.Maui.Controls;
using System.Text.RegularExpressions;

namespace BreathCompanion.Behaviors;

public class CodeInputBehavior : Behavior<Entry> {
    public string? Regex { get; set; }
    public TextTransform TextTransform { get; set; }
    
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
        if (text is null) return;
        switch (TextTransform) {
            case TextTransform.Lowercase:
                text = text.ToLowerInvariant();
                break;
            case TextTransform.Uppercase:
                text = text.ToUpperInvariant();
                break;
        }
        // When Regex is null nothing is written back, so the case change alone has no visible
        // effect.
        if (sender is Entry entry && Regex is not null) {
            entry.Text = System.Text.RegularExpressions.Regex.Replace(text, Regex, string.Empty);
        }
    }
}
