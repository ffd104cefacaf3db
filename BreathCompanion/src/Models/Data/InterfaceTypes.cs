/*
 * Contracts for models that carry a mutable Mode or MapEntry string.
 */
namespace BreathCompanion.Models.Data;

public interface IModeFiltered
{
	public string Mode { get; set; }
}

public interface IMapEntryContainer
{
	public string MapEntry { get; set; }
}
