/*
 * And/Or combination for ingredient groups, serialised by Newtonsoft.Json as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BreathCompanion.Models.Data;

[JsonConverter(typeof(StringEnumConverter))]
public enum IngredientGroupType {
    Unknown,
    And,
    Or
}
