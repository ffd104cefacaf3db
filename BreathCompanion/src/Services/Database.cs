/*
 * Selects which local database an ISQLiteService call works on.
 */
namespace BreathCompanion.Services;

public enum Database
{
	Data,
	Image,
	Map,
	MapDirectory
}
