/*
 * Editing operations on a text and its selection. Each one clamps the incoming selection, builds
 * the edited string, and returns a TextEdit holding the new text and the place the selection
 * should land, so callers can apply both together. Line-based operations split only on '\n', so
 * any '\r' stays on its line and the join restores it.
 */
using System;
using System.Linq;

namespace BreathCompanion.Helpers;

public readonly record struct TextEdit(string Text, int SelectionStart, int SelectionLength);

/// <summary>
/// Pure Markdown text transforms.
/// </summary>
public static partial class MarkdownFormatter
{
    public static TextEdit ToggleWrap(string text, int start, int length, string marker, string placeholder)
    {
        (start, length) = Clamp(text, start, length);
        // Only markers directly touching the selection count: for "a **b** c" with "b" selected,
        // both sides match, and the result is "a b c" with "b" still selected at 2.
        bool before = start >= marker.Length &&
            text.AsSpan(start - marker.Length, marker.Length).SequenceEqual(marker.AsSpan());
        bool after = start + length + marker.Length <= text.Length &&
            text.AsSpan(start + length, marker.Length).SequenceEqual(marker.AsSpan());

        // Reapplying the formatter removes it; a selection outside the markup is wrapped and kept selected.
        if (before && after)
        {
            string removed = text.Remove(start + length, marker.Length).Remove(start - marker.Length, marker.Length);
            return new(removed, start - marker.Length, length);
        }

        // An empty selection inserts the placeholder and selects it, so typing replaces it.
        string content = length > 0 ? text.Substring(start, length) : placeholder;
        return new(text.Remove(start, length).Insert(start, marker + content + marker),
            start + marker.Length, content.Length);
    }

    public static TextEdit ToggleLinePrefix(string text, int start, int length, string prefix)
    {
        (start, length) = Clamp(text, start, length);
        // Widens the selection to whole lines; when LastIndexOf returns -1, the first line starts
        // at 0.
        int lineStart = start == 0 ? 0 : text.LastIndexOf('\n', start - 1) + 1;
        int lineEnd = text.IndexOf('\n', start + length);
        if (lineEnd < 0) lineEnd = text.Length;

        string[] lines = text[lineStart..lineEnd].Split('\n');
        // If every selected line already carries the prefix, the edit toggles it off; for "1. ",
        // any existing numbering also counts.
        bool allPrefixed = lines.All(line => line.StartsWith(prefix));
        bool numbered = prefix == "1. ";
        string[] changed = [.. lines.Select((line, index) =>
        {
            // Existing list, quote or heading markers are stripped first, so switching "- a" to a
            // quote gives "> a"; numbered lines become 1, 2, 3 in order.
            string clean = StripListPrefix(line);
            if (allPrefixed || (numbered && lines.All(IsNumbered)))
            {
                return clean;
            }
            return (numbered ? $"{index + 1}. " : prefix) + clean;
        })];
        string block = string.Join('\n', changed);
        string edited = text[..lineStart] + block + text[lineEnd..];
        // With one line, the caret goes to its end; with several, the whole rewritten block is
        // selected, e.g. "a\nb" numbered gives "1. a\n2. b", all 9 characters selected.
        int cursor = lines.Length == 1 ? lineStart + block.Length : lineStart;
        return new(edited, cursor, lines.Length == 1 ? 0 : block.Length);
    }

    public static TextEdit InsertBlock(string text, int start, int length, string block, int cursorOffset)
    {
        (start, length) = Clamp(text, start, length);
        // A block always starts on its own line; cursorOffset counts from the block's first
        // character, after any added newline.
        bool needsNewline = start > 0 && text[start - 1] != '\n';
        string value = (needsNewline ? "\n" : string.Empty) + block;
        return new(text.Remove(start, length).Insert(start, value),
            start + (needsNewline ? 1 : 0) + cursorOffset, 0);
    }

    public static TextEdit InsertLink(string text, int start, int length, string placeholder)
    {
        (start, length) = Clamp(text, start, length);
        string label = length > 0 ? text.Substring(start, length) : placeholder;
        string link = "[" + label + "](https://)";
        return new(text.Remove(start, length).Insert(start, link),
            start + label.Length + 3, "https://".Length);
    }

    public static string ToggleTask(string text, int lineIndex)
    {
        string[] lines = text.Split('\n');
        // lineIndex is zero-based over the '\n' lines; out-of-range values return the text
        // unchanged.
        if (lineIndex < 0 || lineIndex >= lines.Length)
        {
            return text;
        }
        string line = lines[lineIndex];
        // Indentation is kept so nested tasks toggle in place; either checked case becomes
        // unchecked, and checking always writes a lowercase x.
        int indent = line.Length - line.TrimStart().Length;
        string trimmed = line.TrimStart();
        if (trimmed.StartsWith("- [ ] "))
        {
            lines[lineIndex] = line[..indent] + "- [x] " + trimmed[6..];
        }
        else if (trimmed.StartsWith("- [x] ") || trimmed.StartsWith("- [X] "))
        {
            lines[lineIndex] = line[..indent] + "- [ ] " + trimmed[6..];
        }
        return string.Join('\n', lines);
    }

    public static int CountWords(string text)
    {
        // A null separator splits on any whitespace; tokens without a letter or digit, like "-",
        // are not words, so "a - b" counts 2.
        return text.Split(default(char[]), StringSplitOptions.RemoveEmptyEntries).Count(word => word.Any(char.IsLetterOrDigit));
    }

    private static string StripListPrefix(string line)
    {
        // Longer markers come first, so "- [x] done" loses the whole marker and not just "- ", and
        // "### " is matched before "# ".
        foreach (string prefix in new[] { "- [ ] ", "- [x] ", "- [X] ", "- ", "> ", "### ", "## ", "# " })
        {
            if (line.StartsWith(prefix)) return line[prefix.Length..];
        }
        return IsNumbered(line) ? line[(line.IndexOf(". ", StringComparison.Ordinal) + 2)..] : line;
    }

    private static (int start, int length) Clamp(string text, int start, int length)
    {
        start = Math.Clamp(start, 0, text.Length);
        // Keeps every Substring and Remove in range: for a 5-character text, start 7 and length 3
        // become (5, 0).
        length = Math.Clamp(length, 0, text.Length - start);
        return (start, length);
    }

    /// <summary>
    /// True for a numbered list line such as "12. text".
    /// </summary>
    private static bool IsNumbered(string line) => NumberedPrefix().IsMatch(line);

    [System.Text.RegularExpressions.GeneratedRegex(@"^\d+\. ")]
    private static partial System.Text.RegularExpressions.Regex NumberedPrefix();
}
