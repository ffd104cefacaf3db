namespace BreathCompanion.Repositories.Services;

/// <summary>
/// A row of one of the app's database tables (every model deriving from BaseModel).
/// </summary>
public interface IDatabaseEntry
{
}
