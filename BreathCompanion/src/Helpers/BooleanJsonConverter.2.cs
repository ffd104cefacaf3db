/*
 * Newtonsoft.Json converter that reads booleans from true/false text or 1/0 and writes them as the
 * number 1 or 0.
 */
namespace BreathCompanion.Helpers {
    using System;
    using Newtonsoft.Json;

    public class BooleanJsonConverter : JsonConverter {
        public override bool CanConvert(Type objectType) => objectType == typeof(bool);

        public override object ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer) {
            // Lowercased then trimmed, so " TRUE " reads as true; null and every other value read
            // as false.
            var val = reader.Value?.ToString()?.ToLower().Trim();
            if (val == "true" || val == "1") return true;
            else return false;
        }

        public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer) {
            if (value is bool boolValue) {
                writer.WriteValue(boolValue ? 1 : 0);
            }
        }
    }
}
