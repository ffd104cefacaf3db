/*
 * Supplies an AdMobFallback through a single asynchronous method.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IAdMobFallbackRepository {
    Task<AdMobFallback> GetFallbackAdAsync();
}
