/*
 * Shared enums and small contracts for data models: expansion flags, ingredient and group kinds,
 * markers, display modes, and searchable or selectable items.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data;

/// <summary>
/// Flags backed by ushort; None is zero and ExpansionPass is the lowest bit.
/// </summary>
[Flags]
public enum Expansion : ushort
{
	None = 0b000_00000,
	ExpansionPass = 0b000_00001,
}

/// <summary>
/// Newtonsoft writes and reads these by member name, so renaming a member changes the JSON it
/// matches.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum IngredientType
{
	None,
	Default,
	Group,
}

[JsonConverter(typeof(StringEnumConverter))]
public enum IngredientGroupType
{
	Unknown,
	And,
	Or,
}

public enum EnemyKind
{
	Normal,
	Boss,
}

public interface IGroupHeader
{
	public string HeaderKey { get; }
}

public interface ISearchable
{
	public string Key { get; }
	public bool DoesMatch(string filter);
}

public interface IIngredient
{
	public bool DoesMatch(List<Material> materials);
}

public enum UserMarkerType
{
	None,
	Red,
	Green,
	Blue,
	Yellow,
	Purple,
	Aqua,
}

public enum GroupDisplay
{
	List,
	Grouped,
}

public enum AiRole
{
	User,
	Assistant,
	System,
}

public interface IExpansionContent
{
	public Expansion Expansion { get; }
}

public interface ISettingsPopupSelectable
{
	public string Key { get; }
	public string Icon { get; }
	public string Name { get; }
}
