/*
 * Reads Guide records from the shared data repository, keeps only those whose Mode contains the
 * app's active mode, and marks some of the kept guides as locked. A guide is locked when its
 * ContentFile is in the default locked list and no purchased unlock names it. The settings object
 * supplies both the active mode and the purchased unlocks, and it is read on every call.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Repositories;

public class GuideDatabaseRepository : BaseDataDatabaseRepository<Guide>, IGuideDatabaseRepository
{
    private ILogger<GuideDatabaseRepository> _logger;
    private IAppSettings _appSettings;

    public GuideDatabaseRepository(ILogger<GuideDatabaseRepository> logger, IAppSettings appSettings, ISQLiteService sqliteService) : base(sqliteService)
    {
        _logger = logger;
        _appSettings = appSettings;
    }

    public int Count()
    {
        try
        {
            // A guide with a null Mode is never counted. Counting skips SetLockedState, so locked
            // guides are still included in the total. Errors are logged and then rethrown.
            return base.GetAll().Count(e => e.Mode?.Contains(_appSettings.ActiveMode) ?? false);
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            throw;
        }
    }

    public async Task<int> CountAsync()
    {
        // Uses the same filter as Count, but errors are not logged here.
        return (await base.GetAllAsync().ConfigureAwait(false)).Count(e => e.Mode?.Contains(_appSettings.ActiveMode) ?? false);
    }

    public override IEnumerable<Guide> GetAll()
    {
        // ToList makes the filtered list concrete, so the IsLocked flags set next stay on the
        // guides that are returned.
        var guides = base.GetAll().Where(e => e.Mode?.Contains(_appSettings.ActiveMode) ?? false).ToList();
        
        SetLockedState(guides);
        return guides;
    }

    public override async Task<IEnumerable<Guide>> GetAllAsync()
    {
        var guides = (await base.GetAllAsync().ConfigureAwait(false)).Where(e => e.Mode?.Contains(_appSettings.ActiveMode) ?? false).ToList();
        
        SetLockedState(guides);
        return guides;
    }

    /// <summary>
    /// Only sets IsLocked to true. A guide that is not in the remaining locked list keeps whatever
    /// IsLocked value it already had.
    /// </summary>
    private void SetLockedState(List<Guide> guides)
    {
        var lockedGuides = AppPurchaseConfig.GetDefaultLockedGuides();
        
        if (lockedGuides.Any())
        {
            foreach (string unlock in _appSettings.PurchasedUnlocks)
            {
                // An unlock such as "guide:abc" becomes "abc". The split limit of two keeps any
                // later colons in the id, so "guide:a:b" becomes "a:b". An unlock without the
                // prefix is compared as it is.
                var id = unlock.StartsWith("guide:") ? unlock.Split(new[] { ':' }, 2).Last() : unlock;
                if (lockedGuides.Contains(id))
                {
                    lockedGuides.Remove(id);
                }
            }

            foreach (string lockedGuide in lockedGuides)
            {
                // Every guide that shares a locked ContentFile is locked, not just the first.
                foreach(var g in guides.Where(g => g.ContentFile == lockedGuide))
                {
                    g.IsLocked = true;
                }
            }
        }
    }
}
