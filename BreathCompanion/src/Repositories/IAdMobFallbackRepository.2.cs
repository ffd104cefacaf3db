/*
 * Asynchronously supplies a fallback ad record, which may be null.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IAdMobFallbackRepository
{
	public Task<AdMobFallback?> GetFallbackAdAsync();
}
