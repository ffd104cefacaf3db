/*
 * Loads Map records together with their per-theme colours and caches both lists in static fields,
 * so every instance shares one cache until ResetCache clears it. Each load, whether from the cache
 * or from the database, sets the colour of each map to match the currently selected app theme. The
 * download tag lists are built from the same cached maps.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class MapDatabaseRepository : BaseDataDatabaseRepository<Map>, IMapDatabaseRepository
{
    private readonly IAppSettings _settings;
    /// <summary>
    /// These fields are static, so the cache outlives any one repository instance. Both lists must
    /// be non-null for the cache to be used.
    /// </summary>
    private static List<Map>? _mapsCache = null;
    private static List<MapThemeColor>? _mapThemeColorcCache = null;

    public string OverworldTypeKey => "Overworld";
    public string SublayerTypeKey => "Sublayer";
    public string UnderworldTypeKey => "Underworld";
    public string DungeonTypeKey => "Dungeon";

    public MapDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
    {
        _settings = settings;
    }


    public override IEnumerable<Map> GetAll()
    {
        // Colours are applied again on a cache hit so that a change of theme shows up without
        // reloading. This changes the cached Map objects in place.
        if(_mapsCache != null && _mapThemeColorcCache != null)
        {
            SetMapColors(_mapsCache, _mapThemeColorcCache);
            return _mapsCache;
        }

        var maps = base.GetAll().ToList();
        var colors = GetAlternativeType<MapThemeColor>().ToList();
        SetMapColors(maps, colors);
        _mapsCache = maps;
        _mapThemeColorcCache = colors;
        return maps;
    }

    public override async Task<IEnumerable<Map>> GetAllAsync()
    {
        if(_mapsCache != null && _mapThemeColorcCache != null)
        {
            SetMapColors(_mapsCache, _mapThemeColorcCache);
            return _mapsCache;
        }

        var maps = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
        var colors = (await GetAlternativeTypeAsync<MapThemeColor>().ConfigureAwait(false)).ToList();
        SetMapColors(maps, colors);
        _mapsCache = maps;
        _mapThemeColorcCache = colors;
        return maps;
    }

    /// <summary>
    /// A map with no colour row for the current theme keeps its existing Color. When several rows
    /// match, the first one wins.
    /// </summary>
    private void SetMapColors(IList<Map> maps, IList<MapThemeColor> colors)
    {
        foreach (var map in maps)
        {
            if (colors.Any(c => c.Map == map.Key && c.Theme == _settings.SelectedAppTheme.ToString()))
            {
                map.Color = colors.First(c => c.Map == map.Key && c.Theme == _settings.SelectedAppTheme.ToString()).Color;
            }
        }
    }

    /// <summary>
    /// Repositoryのキャッシュを存続したまま、DLそのものの設定周りで最低限取得できるタグ一覧を生成します
    /// </summary>
    /// <returns>タグのコレクション</returns>
    public IEnumerable<string> GetAllDownloadTags()
    {
        // Goes through GetAll, so it fills or reuses the shared cache. Each tag appears once.
        return GetAll().Select(m => m.Tag).Distinct();
    }

    /// <summary>
    /// Repositoryのキャッシュを存続したまま、DLそのものの設定周りで最低限取得できるタグ一覧を生成します
    /// </summary>
    /// <returns>タグのコレクション</returns>
    public async Task<IEnumerable<string>> GetAllDownloadTagsAsync()
    {
        return (await GetAllAsync().ConfigureAwait(false)).Select(m => m.Tag).Distinct();
    }

    /// <summary>
    /// 取得キャッシュの初期化を行います
    /// </summary>
    public void ResetCache()
    {
        // The next GetAll or GetAllAsync call reads maps and colours from the database again.
        _mapsCache = null;
        _mapThemeColorcCache = null;
    }
}
