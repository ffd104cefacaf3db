/*
 * Newtonsoft.Json converter for bool properties that reads "true" or "1" as true, ignoring case
 * and surrounding spaces. Any other value, including null, reads as false.
 */
using Newtonsoft.Json;

namespace BreathCompanion.Helpers
{
    public class BooleanJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(bool);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var val = reader.Value?.ToString()?.ToLower().Trim();

            return val == "true" || val == "1";
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is bool b)
            {
                // Bools are written as the numbers 1 or 0 rather than JSON booleans, and ReadJson
                // reads these back through its "1" check.
                writer.WriteValue(b ? 1 : 0);
            }
        }
    }
}
