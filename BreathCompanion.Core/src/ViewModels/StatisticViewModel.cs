/*
 * Builds completion statistics by region and a summary over map entries, compendium entries and
 * armor. Initialize loads the region polygons once into a static field that all instances share,
 * then calls LoadStatistic. LoadStatistic reads map entries and statistic mappings and applies the
 * stored progress for the active mode. It then groups entries by the region polygon that contains
 * their coordinates, with one row per mapping that has matches. A summary group is placed first.
 * While the view is visible, an AppEvent subscription reloads everything on progress, compendium
 * or armor changes, and ViewDisappeared removes it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Mapsui.Geometries;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BreathCompanion.Core.Repositories;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Resources;

namespace BreathCompanion.Core.ViewModels
{
    public class StatisticViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IRegionFilterDatabaseRepository _regionFilterDatabaseRepository;
        private readonly IStatisticMappingDatabaseRepository _statisticMappingDatabaseRepository;
        private readonly ICompendiumEntryDatabaseRepository _compendiumEntryDatabaseRepository;
        private readonly IArmorDatabaseRepository _armorDatabaseRepository;

        private MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// Static so the polygons are read from the database once across instances; both lambdas
        /// below read it, so it must be set before LoadStatistic runs.
        /// </summary>
        private static RegionFilter[] _regionFilters;
        private StatisticGroup[] _statistics;

        public StatisticGroup[] Statistics
        {
            get => _statistics;
            private set
            {
                if (Equals(Statistics, value)) { return; }

                _statistics = value;
                RaisePropertyChanged(nameof(Statistics));
            }
        }

        // Grouping and group name logic, applied to each map entry to find the region it belongs to

        private readonly Func<MapEntry, string> _statisticGrouping = e => e.Type.Contains("hidden_") ? string.Empty : _regionFilters.FirstOrDefault(r => new Polygon(new LinearRing(r.PolygonPoints)).Contains(new Point(e.Longitude, e.Latitude)))?.Key ?? string.Empty;
        /// <summary>
        /// Repeats the polygon lookup of _statisticGrouping and turns the region key into the
        /// localized resource "MapFilterEntry_region_filter_{key}". Entries whose type contains
        /// "hidden_" and entries outside every polygon both get the empty key, so they form one
        /// group named DB_COMMON_UNKNOWN.
        /// </summary>
        private readonly Func<MapEntry, string> _groupName = e => !e.Type.Contains("hidden_") && _regionFilters.FirstOrDefault(r => new Polygon(new LinearRing(r.PolygonPoints)).Contains(new Point(e.Longitude, e.Latitude)))?.Key is string regionKey && !string.IsNullOrEmpty(regionKey) ? AppResources.ResourceManager.GetString($"MapFilterEntry_region_filter_{regionKey}") : AppResources.DB_COMMON_UNKNOWN;

        public StatisticViewModel(IAppSettings settings, IMvxMessenger messenger, IMapEntryDatabaseRepository mapEntryDatabaseRepository, IRegionFilterDatabaseRepository regionFilterDatabaseRepository, IStatisticMappingDatabaseRepository statisticMappingDatabaseRepository, ICompendiumEntryDatabaseRepository compendiumEntryDatabaseRepository, IArmorDatabaseRepository armorDatabaseRepository)
        {
            _settings = settings;
            _messenger = messenger;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _regionFilterDatabaseRepository = regionFilterDatabaseRepository;
            _statisticMappingDatabaseRepository = statisticMappingDatabaseRepository;
            _compendiumEntryDatabaseRepository = compendiumEntryDatabaseRepository;
            _armorDatabaseRepository = armorDatabaseRepository;
        }
        public override async Task Initialize()
        {
            await base.Initialize();

            // Loaded only while null; later instances reuse the cached regions.
            if (_regionFilters == null)
            {
                _regionFilters = (await _regionFilterDatabaseRepository.GetAllAsync()).ToArray();
            }

            await LoadStatistic();
        }
        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // A strong reference keeps the handler alive regardless of garbage collection until
            // ViewDisappeared unsubscribes it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(
                async e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.ProgressChanged ||
                        e.Event == AppEvent.OccuredEvent.CompendiumChanged ||
                        e.Event == AppEvent.OccuredEvent.ArmorChanged
                    )
                    {
                        await LoadStatistic();
                    }
                },
                MvxReference.Strong
            );
        }

        public override void ViewDisappeared()
        {
            // The null check lets ViewDisappeared run safely when no subscription exists, and
            // clearing the token prevents a second unsubscribe.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            base.ViewDisappeared();
        }

        private async Task LoadStatistic()
        {
            // Entries are reloaded on every call, so the progress applied below reflects the
            // current settings.
            var entries = (await _mapEntryDatabaseRepository.GetAllAsync()).ToArray();
            var mappings = (await _statisticMappingDatabaseRepository.GetAllAsync()).ToArray();

            //load progress
            LoadProgress(entries);

            //create statistics
            var statistics = new System.Collections.Generic.List<StatisticGroup>();

            // Group the entries by region and sum them up per statistic mapping
            if (_statisticGrouping != null && _groupName != null)
            {
                // Every group from GroupBy has at least one entry, so First() in the name lookup
                // cannot fail, and all entries of a group share the same region name.
                foreach (var entryGroup in entries.GroupBy(_statisticGrouping))
                {
                    var statisticGroup = new StatisticGroup(_groupName.Invoke(entryGroup.First()));

                    // Rows are ordered by SortOrder, with ties ordered by localized name; the
                    // summary loop uses the same order.
                    foreach (var mapping in mappings.OrderBy(m => m.SortOrder).ThenBy(m => AppResources.ResourceManager.GetString(m.Name)))
                    {
                        // An entry counts under every mapping whose AssignedTypesArray holds its
                        // type, so one entry can appear in several rows.
                        var mapEntries = entryGroup.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();

                        // Mappings without matching entries add no row, so a group may stay empty
                        // and is then dropped.
                        if (mapEntries.Any())
                        {
                            statisticGroup.Add(new StatisticEntry(mapping.Icon, AppResources.ResourceManager.GetString(mapping.Name), mapEntries.Length)
                                {
                                    Collected = mapEntries.Count(e => e.IsDone)
                                }
                            );
                        }
                    }

                    //only add group if there are any entries
                    if (statisticGroup.Any())
                    {
                        statistics.Add(statisticGroup);
                    }
                }
            }

            // The summary counts all entries regardless of region, including hidden types.
            var group = new StatisticGroup(AppResources.Statistic_Summary);

            // Summary over all map entries
            foreach (var mapping in mappings.OrderBy(m => m.SortOrder).ThenBy(m => AppResources.ResourceManager.GetString(m.Name)))
            {
                var mapEntries = entries.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();

                if (mapEntries.Any())
                {
                    group.Add(new StatisticEntry(mapping.Icon, AppResources.ResourceManager.GetString(mapping.Name), mapEntries.Length)
                        {
                            Collected = mapEntries.Count(e => e.IsDone)
                        }
                    );
                }
            }

            //compendium
            var compendiumEntries = (await _compendiumEntryDatabaseRepository.GetAllAsync()).ToArray();
            // Every compendium entry counts toward the total, and those marked done count as
            // collected.
            LoadProgress(compendiumEntries);

            group.Add(new StatisticEntry("spring", AppResources.CompendiumViewModel_Title, compendiumEntries.Length)
                {
                    Collected = compendiumEntries.Count(e => e.IsDone)
                }
            );

            //armor
            var armorEntries = (await _armorDatabaseRepository.GetAllAsync()).ToArray();
            LoadProgress(armorEntries);

            // Armor tiers compare progress states by order: the Obtained row counts all armor as
            // its total, and each star row counts armor whose MaxProgress reaches that tier. For
            // example, armor with MaxProgress TwoStars and Progress OneStar adds to the ★ and ★★
            // totals but is collected only in ★.
            group.Add(new StatisticEntry("shield", AppResources.ArmorPage_Title, armorEntries.Length)
                {
                    Collected = armorEntries.Count(e => e.Progress >= Armor.ProgressState.Obtained)
                }
            );
            group.Add(new StatisticEntry("shield", $"{AppResources.ArmorPage_Title} ★", armorEntries.Count(e => e.MaxProgress >= Armor.ProgressState.OneStar))
                {
                    Collected = armorEntries.Count(e => e.Progress >= Armor.ProgressState.OneStar)
                }
            );
            group.Add(new StatisticEntry("shield", $"{AppResources.ArmorPage_Title} ★★", armorEntries.Count(e => e.MaxProgress >= Armor.ProgressState.TwoStars))
                {
                    Collected = armorEntries.Count(e => e.Progress >= Armor.ProgressState.TwoStars)
                }
            );
            group.Add(new StatisticEntry("shield", $"{AppResources.ArmorPage_Title} ★★★", armorEntries.Count(e => e.MaxProgress >= Armor.ProgressState.ThreeStars))
                {
                    Collected = armorEntries.Count(e => e.Progress >= Armor.ProgressState.ThreeStars)
                }
            );
            group.Add(new StatisticEntry("shield", $"{AppResources.ArmorPage_Title} ★★★★", armorEntries.Count(e => e.MaxProgress >= Armor.ProgressState.FourStars))
                {
                    Collected = armorEntries.Count(e => e.Progress >= Armor.ProgressState.FourStars)
                }
            );

            // Inserting at index 0 puts the summary ahead of the region groups.
            if (group.Any())
            {
                statistics.Insert(0, group);
            }

            // A new array is assigned each time, so the view is notified after every reload.
            Statistics = statistics.ToArray();
        }

        /// <summary>
        /// The progress settings hold JSON that maps each mode to a dictionary of entry key to done
        /// flag. Keys missing for the active mode mark an entry not done; if the mode itself is
        /// missing, IsDone is left unchanged.
        /// </summary>
        private void LoadProgress(MapEntry[] entries)
        {
            // Load progress
            var allProgress = JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, bool>>>(_settings.Progress);

            var progressKey = _settings.ActiveMode;

            if (allProgress.ContainsKey(progressKey))
            {
                foreach (var entry in entries)
                {
                    entry.IsDone = allProgress[progressKey].ContainsKey(entry.Key) && allProgress[progressKey][entry.Key];
                }
            }
        }
        /// <summary>
        /// Same scheme as the map-entry overload, read from CompendiumProgress.
        /// </summary>
        private void LoadProgress(CompendiumEntry[] entries)
        {
            // Load progress
            var allProgress = JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, bool>>>(_settings.CompendiumProgress);

            var progressKey = _settings.ActiveMode;

            if (allProgress.ContainsKey(progressKey))
            {
                foreach (var entry in entries)
                {
                    entry.IsDone = allProgress[progressKey].ContainsKey(entry.Key) && allProgress[progressKey][entry.Key];
                }
            }
        }
        /// <summary>
        /// Unlike the bool overloads, an armor key absent for the active mode keeps the armor's
        /// existing Progress instead of resetting it.
        /// </summary>
        private void LoadProgress(Armor[] entries)
        {
            // Load progress
            var allProgress = JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<string, Armor.ProgressState>>>(_settings.ArmorProgress);

            var progressKey = _settings.ActiveMode;

            if (allProgress.ContainsKey(progressKey))
            {
                foreach (var entry in entries)
                {
                    if (allProgress[progressKey].ContainsKey(entry.Key))
                    {
                        entry.Progress = allProgress[progressKey][entry.Key];
                    }
                }
            }
        }

        public class StatisticGroup : ObservableCollection<StatisticEntry>
        {
            public string Name { get; }

            /// <summary>
            /// The percentage is taken over summed counts, not averaged per row: totals 20 and
            /// collected 5 give 100 / 20 × 5 = 25. An empty group reports 100.
            /// </summary>
            public float Progress => this.Any() ? 100f / this.Sum(e => e.Total) * this.Sum(e => e.Collected) : 100f;

            public StatisticGroup(string name)
            {
                Name = name;
            }
        }
        public class StatisticEntry
        {
            public string Icon { get; }
            public string Name { get; }
            public int Collected { get; set; }
            public int Total { get; set; }

            /// <summary>
            /// Shown as collected over total, such as "2 / 8".
            /// </summary>
            public string CollectedText => $"{Collected} / {Total}";

            /// <summary>
            /// Collected 2 of Total 8 gives 100 / 8 × 2 = 25.
            /// </summary>
            public float Progress => 100f / Total * Collected;

            public StatisticEntry(string icon, string name, int total)
            {
                Icon = icon;
                Name = name;
                Total = total;
            }
        }
    }
}
