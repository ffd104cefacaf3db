/*
 * Caching map repository that exposes the type keys for overworld, sublayer, underworld and
 * dungeon maps and lists download tags.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Repositories;

public interface IMapDatabaseRepository : ICachingDatabaseRepository<Map> {
    string OverworldTypeKey { get;  }
    string SublayerTypeKey { get;  }
    string UnderworldTypeKey { get;  }
    string DungeonTypeKey { get;  }

    IEnumerable<string> GetAllDownloadTags();
    Task<IEnumerable<string>> GetAllDownloadTagsAsync();

    
}
