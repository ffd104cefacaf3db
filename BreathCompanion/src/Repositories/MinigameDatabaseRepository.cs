/*
 * Provides database access for minigames entirely through the generic SQLite-backed base
 * repository, adding nothing of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class MinigameDatabaseRepository(ISQLiteService sqliteService) :
    BaseDataDatabaseRepository<Minigame>(sqliteService), IMinigameDatabaseRepository {}
