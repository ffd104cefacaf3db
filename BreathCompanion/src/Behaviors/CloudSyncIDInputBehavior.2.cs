/*
 * Formats Entry text as a cloud-sync ID. On Android it only upper-cases. Elsewhere it upper-cases,
 * strips every non-alphanumeric character and re-inserts dashes between equal groups.
 */
using System.Text.RegularExpressions;

namespace BreathCompanion.Behaviors;

public class CloudSyncIDInputBehavior : Behavior<Entry>
{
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
		if (string.IsNullOrEmpty(text))
		{
			return;
		}

		if (DeviceInfo.Current.Platform == DevicePlatform.Android)
		{
			if (sender is Entry entryAndroid)
			{
				entryAndroid.Text = text.ToUpper();
			}

			return;
		}

		string clean = Regex
			.Replace(text.ToUpper(), @"[^A-Z0-9]+", string.Empty);

		// Tries a group size of 5, then 4; if neither divides the length, the loop exits at 3.
		// Length 12 gives 4, so dashes go in at 8 and then at 4, giving ABCD-EFGH-IJKL. They are
		// inserted right to left so the earlier indexes stay valid.
		int groupLength = 5;
		for (; groupLength > 3; groupLength--)
		{
			if (clean.Length % groupLength == 0)
			{
				break;
			}
		}

		int count = clean.Length - groupLength;
		while (count > 0)
		{
			clean = clean.Insert(count, "-");
			count -= groupLength;
		}

		if (sender is Entry entry)
		{
			entry.Text = clean;
		}
    }
}
