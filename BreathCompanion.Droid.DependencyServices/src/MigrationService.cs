/*
 * Moves data out of a legacy SQLite file, app.db3 in the personal folder, into the current
 * settings and repositories. IsMigrationNecessary and DataNeedsMigration both depend on that file
 * existing. Migrate reads its settings, map filter and progress tables into IAppSettings and then
 * renames the file to app.db3.backup, while SkipMigrate only does the rename. Once a backup
 * exists, GetSpecialMigrations offers an action that copies it back to app.db3, which makes
 * IsMigrationNecessary true again so Migrate can run anew. The settings service is resolved lazily
 * from the MvvmCross container and kept in _settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using BreathCompanion.Core.DependencyServices;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Model.Migration;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Repositories;
using BreathCompanion.Core.Resources;

namespace BreathCompanion.Droid.DependencyServices
{
    public class MigrationService : IMigrationService
    {
        /// <summary>
        /// Resolved on the first call of IsMigrationNecessary or Migrate and then reused; only
        /// Migrate reads it.
        /// </summary>
        private IAppSettings _settings;
        /// <summary>
        /// True only on the first launch of the current version after an update from a version
        /// below 3.5.8. PreviousVersion is null or unparsable on a fresh install, so TryParse fails
        /// and the result is false.
        /// </summary>
        public bool RestorePurchasesRequired()
        {
            var previousVersion = Xamarin.Essentials.VersionTracking.PreviousVersion;

            if (Version.TryParse(previousVersion, out var version))
                return version < new Version("3.5.8") && Xamarin.Essentials.VersionTracking.IsFirstLaunchForCurrentVersion;

            return false;
        }

        public bool IsMigrationNecessary()
        {
            _settings ??= MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>();

            return File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3"));
        }

        /// <summary>
        /// Only the three progress keys are flagged, and only while the legacy database file is
        /// still present; after Migrate or SkipMigrate renames it, every key returns false.
        /// </summary>
        public bool DataNeedsMigration(string key, string data)
        {
            return (key == "Progress" || key == "CompendiumProgress" || key == "ArmorProgress") && File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3"));
        }
        
        /// <summary>
        /// Returns one action when app.db3.backup exists and an empty array otherwise.
        /// </summary>
        public SpecialMigration[] GetSpecialMigrations()
        {
            var list = new List<SpecialMigration>();
            
            if (File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3.backup")))
            {
                list.Add(new SpecialMigration(AppResources.MigrationService_Special_RestartProcess, () =>
                {
                    // File.Copy is called without overwrite, so this expects app.db3 to be absent.
                    // The backup itself stays in place, and the restored file makes
                    // IsMigrationNecessary true on the next check.
                    File.Copy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3.backup"), Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3"));
                    MvvmCross.Mvx.IoCProvider.Resolve<Acr.UserDialogs.IUserDialogs>().Alert(AppResources.AlertDialog_Message_MigrationRestart, AppResources.AlertDialog_Title_RestartRequired, AppResources.AlertDialog_Action_OK);
                }));
            }

            return list.ToArray();
        }

        public async Task Migrate()
        {
            _settings ??= MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>();

            var databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3");
            // The legacy tables are read through a connection of their own to the old file, which
            // is closed in the finally block below.
            var connection = new SQLite.SQLiteAsyncConnection(databasePath, true);

            
            try
            {

                // Only the first settings row is used; an empty table skips both the sync ID and
                // the map steps.
                var appSettings = await connection.Table<___AppSettings>().FirstOrDefaultAsync();
                if (appSettings != null)
                {
                    _settings.CrossPlatformSyncID = appSettings.ProgressSyncID;

                    // When the legacy map download had finished, the map file is settled under the
                    // name map.mbtiles and "map" is added to the available maps. The name is added
                    // even if no .mbtiles file was found.
                    if (appSettings.MapDatabaseCompleted)
                    {
                        var mapFiles = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "*.mbtiles");

                        var destFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "map.mbtiles");

                        // Other .mbtiles files are moved onto the single name "map.mbtiles"; a file
                        // is only moved while that name does not exist yet, so the others stay.
                        foreach (var f in mapFiles.Where(f => f != destFileName))
                        {
                            if (!File.Exists(destFileName))
                                File.Move(f, destFileName);
                        }

                        // The map settings are read, changed and assigned back, so the settings
                        // store receives the updated object.
                        var mapSettingsAppVersion3 = _settings.MapSettings;
                        mapSettingsAppVersion3.AvailableMaps.Add("map");
                        _settings.MapSettings = mapSettingsAppVersion3;
                    }
                }

                var mapSettings = await connection.Table<__MapSettings>().FirstOrDefaultAsync();
                if (mapSettings != null)
                {
                    // This is read after the block above has stored its change, so the added map
                    // name is kept when this block writes MapSettings again.
                    var mapSettingsAppVersion3 = _settings.MapSettings;
                    var d = mapSettingsAppVersion3.Filter;

                    // A ShowType outside these three cases leaves any existing "show_done" value
                    // as it was.
                    switch (mapSettings.ShowType)
                    {
                        case __ShowType.ShowAll:
                            d["show_done"] = "All";
                            break;
                        case __ShowType.ShowUndone:
                            d["show_done"] = "Undone";
                            break;
                        case __ShowType.ShowDone:
                            d["show_done"] = "Done";
                            break;
                    }

                    // Each legacy boolean is copied into the filter dictionary under its current
                    // key, overwriting any value already there.
                    d["region_border"] = mapSettings.ShowRegionBorders;
                    d["zoomfilter"] = mapSettings.ZoomFilter;
                    d["tower"] = mapSettings.ShowTowers;
                    d["shrine"] = mapSettings.ShowShrines;
                    d["shrine_ex"] = mapSettings.ShowExShrines;
                    d["lab"] = mapSettings.ShowLab;
                    d["mainquest"] = mapSettings.ShowMainquests;
                    d["sidequest"] = mapSettings.ShowSidequests;
                    d["shrinequest"] = mapSettings.ShowShrinequest;
                    d["champion_trial"] = mapSettings.ShowChampionTrial;
                    d["objective"] = mapSettings.ShowObjective;
                    d["seed"] = mapSettings.ShowSeeds;
                    d["treasure"] = mapSettings.ShowTreasure;
                    d["ex_treasure"] = mapSettings.ShowExTreasure;
                    d["xc2_treasure"] = mapSettings.ShowXc2Treasure;
                    d["memory"] = mapSettings.ShowMemories;
                    d["diary_books"] = mapSettings.ShowDiaries;
                    d["talus"] = mapSettings.ShowTalus;
                    d["hinox"] = mapSettings.ShowHinox;
                    d["molduga"] = mapSettings.ShowMolduga;
                    d["lynel"] = mapSettings.ShowLynel;
                    d["guardian"] = mapSettings.ShowGuardian;
                    d["wizzrobe"] = mapSettings.ShowWizzrobe;
                    d["enemy_camp"] = mapSettings.ShowEnemyCamp;
                    d["enemies"] = mapSettings.ShowOtherEnemy;
                    d["dinraal_arrow"] = mapSettings.ShowDinraal;
                    d["farosh_arrow"] = mapSettings.ShowFarosh;
                    d["naydra_arrow"] = mapSettings.ShowNaydra;
                    d["village"] = mapSettings.ShowVillages;
                    d["stable"] = mapSettings.ShowStable;
                    d["armor"] = mapSettings.ShowArmor;
                    d["dye"] = mapSettings.ShowDye;
                    d["jewelry"] = mapSettings.ShowJewelry;
                    d["store"] = mapSettings.ShowStore;
                    d["inn"] = mapSettings.ShowInn;
                    d["important_location"] = mapSettings.ShowImportantLocation;
                    d["fountain"] = mapSettings.ShowFountain;
                    d["campfire"] = mapSettings.ShowCampfire;
                    d["statue"] = mapSettings.ShowStatue;
                    d["spring"] = mapSettings.ShowSpring;
                    d["pot"] = mapSettings.ShowPot;
                    d["raft"] = mapSettings.ShowRaft;
                    d["blupee"] = mapSettings.ShowBlupee;
                    d["cracked_walls"] = mapSettings.ShowCrackedWalls;
                    d["other"] = mapSettings.ShowOther;

                    mapSettingsAppVersion3.Filter = d;
                    _settings.MapSettings = mapSettingsAppVersion3;
                }
                
                // Each progress row holds an XML-serialized ___Data array in Data, and its
                // Identifier names the category the row belongs to.
                var progressEntries = await connection.Table<___Progress>().ToArrayAsync();
                if (progressEntries != null && progressEntries.Any())
                {
                    var mapEntryDatabaseRepository = MvvmCross.Mvx.IoCProvider.Resolve<IMapEntryDatabaseRepository>();
                    var compendiumEntryDatabaseRepository = MvvmCross.Mvx.IoCProvider.Resolve<ICompendiumEntryDatabaseRepository>();
                    var armorDatabaseRepository = MvvmCross.Mvx.IoCProvider.Resolve<IArmorDatabaseRepository>();

                    // The current entries are loaded once so each legacy identifier can be checked
                    // against a known key; identifiers with no matching key are dropped.
                    var mapEntries = (await mapEntryDatabaseRepository.GetAllAsync()).ToList();
                    var compendiumEntries = (await compendiumEntryDatabaseRepository.GetAllAsync()).ToList();
                    var armorEntries = (await armorDatabaseRepository.GetAllAsync()).ToList();

                    var mapEntriesProgressDictionary = new Dictionary<string, bool>();
                    var compendiumEntriesProgressDictionary = new Dictionary<string, bool>();
                    var armorEntriesProgressDictionary = new Dictionary<string, Armor.ProgressState>();
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(___Data[]));

                    foreach (var progressEntry in progressEntries)
                    {
                        using (TextReader reader = new StringReader(progressEntry.Data))
                        {
                            // Only entries marked done pass this filter, so every value stored
                            // below is true or IsDone.
                            foreach (var dataEnty in ((___Data[])serializer.Deserialize(reader)).Where(d => d.IsDone))
                            {
                                switch (progressEntry.Identifier)
                                {
                                    // All these categories feed one shared map progress
                                    // dictionary; a category not listed in this switch is ignored.
                                    case "KorokSeed":
                                    case "ImportantLocation":
                                    case "Diary":
                                    case "SideQuest":
                                    case "ShrineQuest":
                                    case "Memory":
                                    case "Miniboss":
                                    case "Tower":
                                    case "Treasure":
                                    case "Shrine":
                                        // TryAdd keeps the first value when an identifier repeats
                                        // across rows.
                                        if (mapEntries.Any(e => e.Key == dataEnty.Identifier))
                                            mapEntriesProgressDictionary.TryAdd(dataEnty.Identifier, dataEnty.IsDone);
                                        break;
                                    case "CompendiumEntry":
                                        {
                                            // Legacy names are turned into keys step by step:
                                            // "Fire-Proof Elixir (+)" becomes "fire-proof elixir
                                            // (+)", then "fire_proof_elixir_(+)", then
                                            // "fire_proof_elixir_(p)", and finally
                                            // "fire_proof_elixir_p" once the brackets are removed.
                                            var compendiumIdentifier = dataEnty.Identifier?.ToLower().Replace(" ", "_").Replace("-", "_").Replace("+", "p").Replace("'", string.Empty).Replace("(", string.Empty).Replace(")", string.Empty);
                                            if (compendiumEntries.Any(e => e.Key == compendiumIdentifier))
                                                compendiumEntriesProgressDictionary.TryAdd(compendiumIdentifier, dataEnty.IsDone);
                                        }
                                        break;
                                    case "Armor":
                                        {
                                            // Uses the same key normalisation as the compendium
                                            // entries.
                                            var armorIdentifier = dataEnty.Identifier?.ToLower().Replace(" ", "_").Replace("-", "_").Replace("+", "p").Replace("'", string.Empty).Replace("(", string.Empty).Replace(")", string.Empty);
                                            if (armorEntries.Any(e => e.Key == armorIdentifier))
                                                armorEntriesProgressDictionary.TryAdd(armorIdentifier, (dataEnty.IsDone ? Armor.ProgressState.IsDone : Armor.ProgressState.Undone));
                                        }
                                        break;
                                }
                            }
                        }
                    }

                    var modeDatabaseRepository = MvvmCross.Mvx.IoCProvider.Resolve<IModeDatabaseRepository>();
                    var modes = (await modeDatabaseRepository.GetAllAsync()).ToList();

                    // Every mode key points to the same progress dictionary, so the serialized
                    // JSON repeats one set of progress under each mode. With no modes the result
                    // is an empty object.
                    var mapProgress = new Dictionary<string, IDictionary<string, bool>>();
                    foreach (var mode in modes)
                    {
                        mapProgress.Add(mode.Key, mapEntriesProgressDictionary);
                    }

                    var compendiumProgress = new Dictionary<string, IDictionary<string, bool>>();
                    foreach (var mode in modes)
                    {
                        compendiumProgress.Add(mode.Key, compendiumEntriesProgressDictionary);
                    }

                    var armorProgress = new Dictionary<string, IDictionary<string, Armor.ProgressState>>();
                    foreach (var mode in modes)
                    {
                        armorProgress.Add(mode.Key, armorEntriesProgressDictionary);
                    }

                    // The three progress settings are written only when the legacy progress table
                    // had rows; otherwise they are left unchanged.
                    _settings.Progress = Newtonsoft.Json.JsonConvert.SerializeObject(mapProgress);
                    _settings.CompendiumProgress = Newtonsoft.Json.JsonConvert.SerializeObject(compendiumProgress);
                    _settings.ArmorProgress = Newtonsoft.Json.JsonConvert.SerializeObject(armorProgress);
                }
            }
            finally
            {
                // This close also runs when reading throws. The exception then propagates before
                // the rename, so app.db3 stays and migration can be tried again.
                await connection.CloseAsync();
            }

            await Task.Delay(1000);

            var backupDatabase = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3.backup");

            // Any older backup is deleted first, because File.Move throws when the target already
            // exists.
            if (File.Exists(backupDatabase))
            {
                File.Delete(backupDatabase);
                await Task.Delay(1000);
            }

            // After this rename, IsMigrationNecessary and DataNeedsMigration return false, and
            // GetSpecialMigrations offers the restore action.
            File.Move(databasePath, backupDatabase);

            await Task.Delay(1000);

            // Dynamic launcher shortcuts are cleared through ShortcutManager only on API level 25
            // and above.
            if ((int)Build.VERSION.SdkInt >= 25)
            {
                var shortcutManager = (ShortcutManager)Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.GetSystemService(Java.Lang.Class.FromType(typeof(ShortcutManager)));
                shortcutManager.RemoveAllDynamicShortcuts();

                await Task.Delay(1000);
            }
        }

        /// <summary>
        /// Retires the legacy file without reading it. Nothing happens if app.db3 is absent;
        /// otherwise it replaces any old backup, which still leaves the restore action available.
        /// </summary>
        public async Task SkipMigrate()
        {
            var databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3");
            if (!File.Exists(databasePath))
                return;

            var backupDatabase = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "app.db3.backup");

            if (File.Exists(backupDatabase))
            {
                File.Delete(backupDatabase);
                await Task.Delay(1000);
            }

            File.Move(databasePath, backupDatabase);
        }
    }
}
