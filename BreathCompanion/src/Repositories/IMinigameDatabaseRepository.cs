/*
 * Repository contract for Minigame rows; adds nothing to the generic base.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IMinigameDatabaseRepository : IDatabaseRepository<Minigame> {}
