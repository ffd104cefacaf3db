/*
 * Serializes a selectable option as its Key alone. CanConvert accepts the interface and any type
 * assignable to it.
 */
using BreathCompanion.Models.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace BreathCompanion.Pages.Popups.SettingsPopup;

public class SettingsJsonConverter : JsonConverter
{
	public override void WriteJson(
		JsonWriter writer,
		object value,
		JsonSerializer serializer)
	{
		// A non-selectable value or one with a null Key produces no token.
		if (value is not ISettingsPopupSelectable selectable || selectable.Key == null)
		{
			return;
		}

		// The Key becomes a token and is written in place of the whole object.
		var snapshot = selectable.Key;
		JToken.FromObject(snapshot)
			.WriteTo(writer);
	}

	public override object ReadJson(
		JsonReader reader,
		Type objectType,
		object? existingValue,
		JsonSerializer serializer
	)
	{
		if (objectType == typeof(ISettingsPopupSelectable))
		{
			return null;
		}

		return null;
	}

	public override bool CanConvert(Type objectType)
	{
		return objectType.IsAssignableTo(typeof(ISettingsPopupSelectable));
	}
}
