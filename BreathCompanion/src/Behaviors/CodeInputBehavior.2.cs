/*
 * Entry behavior that, on each text change, applies the chosen case transform and then deletes
 * every match of the Regex pattern before writing the text back.
 */
using System.Text.RegularExpressions;

namespace BreathCompanion.Behaviors;

public class CodeInputBehavior : Behavior<Entry>
{
	public string? Regex { get; set; }
	public TextTransform TextTransform { get; set; }

	protected override void OnAttachedTo(Entry entry)
	{
		entry.TextChanged += OnEntryTextChanged;
		base.OnAttachedTo(entry);
	}

	protected override void OnDetachingFrom(Entry entry)
	{
		entry.TextChanged -= OnEntryTextChanged;
		base.OnDetachingFrom(entry);
	}

	void OnEntryTextChanged(object sender, TextChangedEventArgs args)
	{
		string text = args.NewTextValue;
		if (text is null)
			return;
		switch (TextTransform)
		{
			case TextTransform.Lowercase:
				text = text.ToLowerInvariant();
				break;
			case TextTransform.Uppercase:
				text = text.ToUpperInvariant();
				break;
			default:
				break;
		}
		// Nothing is written back when Regex is null, so the case transform alone has no effect.
		if (sender is not null && Regex is not null)
		{
			((Entry)sender).Text = System.Text.RegularExpressions.Regex
				.Replace(text, Regex, string.Empty);
		}
    }
}
