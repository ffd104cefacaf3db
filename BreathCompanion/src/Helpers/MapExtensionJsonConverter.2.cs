/*
 * Newtonsoft converter that reads ConditionOperation from its name text and chooses the concrete
 * Condition type from the JSON "Identifier" field. When writing, only ConditionOperation values
 * produce output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BreathCompanion.Models.Data.Map;

namespace BreathCompanion.Helpers;

public class MapExtensionJsonConverter : JsonConverter
{
    public override bool CanConvert(Type objectType)
    {
        return objectType == typeof(ConditionOperation) || objectType == typeof(Condition);
    }

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        if (objectType == typeof(ConditionOperation))
        {
            // A null token becomes an empty string. Enum.Parse is case-sensitive here, so an empty
            // or unknown name throws rather than giving a default.
            return Enum.Parse(typeof(ConditionOperation), reader.Value?.ToString() ?? string.Empty);
        }

        if (objectType == typeof(Condition))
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

        // Reached for other types or for an unmatched Identifier. After JObject.Load the reader
        // sits on the object's end token, so the condition itself is not returned.
        return reader.Value;
    }

    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
    {
        if (value is ConditionOperation)
        {
            ConditionOperation conditionOperation = (ConditionOperation)value;
            writer.WriteValue(conditionOperation.ToString());
        }
    }
}
