/*
 * Provides database access for statistic mappings entirely through the generic SQLite-backed base
 * repository, adding nothing of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class StatisticMappingDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<StatisticMapping>(sqliteService), IStatisticMappingDatabaseRepository
{}
