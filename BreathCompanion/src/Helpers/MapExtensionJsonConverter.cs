/*
 * Newtonsoft.Json converter for the Map condition types. ConditionOperation is read and written as
 * its enum member name. A Condition object is loaded whole, and its "Identifier" property selects
 * MapEntryCondition or MultipleCondition.
 */
using static BreathCompanion.Models.Data.Map;
using Condition = BreathCompanion.Models.Data.Map.Condition;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace BreathCompanion.Helpers;

public class MapExtensionJsonConverter : JsonConverter
{
    public override bool CanConvert(Type objectType)
    {
        return objectType == typeof(ConditionOperation) || objectType == typeof(Condition);
    }

    public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
    {
        if (objectType == typeof(ConditionOperation))
        {
            // Enum.Parse is case-sensitive here and throws for an unknown name, including a null
            // token, which becomes an empty string.
            return Enum.Parse(typeof(ConditionOperation), reader.Value?.ToString() ?? string.Empty);
        }
        else if (objectType == typeof(Condition))
        {
            var jObject = JObject.Load(reader);
            var identifier = jObject["Identifier"]?.Value<string>();

            switch (identifier)
            {
                case nameof(MapEntryCondition):
                    return jObject.ToObject<MapEntryCondition>();
                case nameof(MultipleCondition):
                    return jObject.ToObject<MultipleCondition>();
                default:
                    break;
            }
        }

        // Reached for a Condition whose Identifier is missing or unrecognised; JObject.Load has
        // already consumed the object, so no Condition is built.
        return reader.Value;
    }

    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
    {
        if (value is ConditionOperation conditionOperation)
        {
            // Emits the member name, the same form that ReadJson parses back.
            writer.WriteValue(conditionOperation.ToString());
        }
    }
}
