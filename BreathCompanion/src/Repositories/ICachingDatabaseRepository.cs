using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Repositories.Services;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion.Repositories;

//Intended to differentiate between Repositories which cache their data locally
public interface ICachingDatabaseRepository {

    void ResetCache();
}

/// <summary>
/// The non-generic base lets callers reset caches without knowing T.
/// </summary>
public interface ICachingDatabaseRepository<T> : ICachingDatabaseRepository, IDatabaseRepository<T> where T : class, IDatabaseEntry {}
