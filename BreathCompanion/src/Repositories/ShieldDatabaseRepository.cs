/*
 * Provides database access for shields entirely through the generic SQLite-backed base repository,
 * adding nothing of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class ShieldDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<Shield>(sqliteService), IShieldDatabaseRepository
{}
