/*
 * Lists armor pieces grouped by set and lets the user step each piece's progress up or down, alone
 * or for a whole set. Progress is saved per game mode as JSON in app settings. The base class
 * loads the data and calls DataLoaded, which hooks each piece's PropertyChanged and applies saved
 * progress for the active mode. A Progress change writes the active mode's map back at once, and
 * an ArmorChanged message reloads it while the view is shown.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Repositories;
using BreathCompanion.Core.Resources;
using BreathCompanion.Core.Helpers;

namespace BreathCompanion.Core.ViewModels
{
    public class ArmorViewModel : Base.GroupingSearchableRepositoryDataViewModel<ArmorSet, Armor>
    {
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        private bool _alreadyWaitingForUpdate;
        private bool _isProgressLoading;
        private bool _isProgressStoring;

        private bool _isLoaded;

        public MvxCommand<ArmorSet> DowngradeSetCommand
        {
            get;
        }
        public MvxCommand<ArmorSet> UpgradeSetCommand
        {
            get;
        }
        public MvxCommand<Armor> DowngradeCommand
        {
            get;
        }
        public MvxCommand<Armor> UpgradeCommand
        {
            get;
        }

        public ArmorViewModel(IAppSettings appSettings, IMvxMessenger messenger, IArmorDatabaseRepository databaseRepository) : 
            base(appSettings, databaseRepository)
        {
            _messenger = messenger;

            // The set commands call the per-piece commands assigned below; the lambdas read them
            // only when run, which is after construction.
            DowngradeSetCommand = new MvxCommand<ArmorSet>(@set =>
            {
                foreach (var armor in @set)
                {
                    DowngradeCommand.Execute(armor);
                }
            });

            UpgradeSetCommand = new MvxCommand<ArmorSet>(@set =>
            {
                foreach (var armor in @set)
                {
                    UpgradeCommand.Execute(armor);
                }
            });

            DowngradeCommand = new MvxCommand<Armor>(armor =>
            {
                // Steps are clamped: downgrade stops at None and upgrade at the piece's
                // MaxProgress, so a set command leaves pieces already at a limit unchanged.
                if (armor.Progress > Armor.ProgressState.None)
                {
                    armor.Progress--;
                }
            });

            UpgradeCommand = new MvxCommand<Armor>(armor =>
            {
                if (armor.Progress < armor.MaxProgress)
                {
                    armor.Progress++;
                }
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Strongly held until ViewDisappeared unsubscribes; progress is reloaded only after
            // DataLoaded has run.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if(e.Event == AppEvent.OccuredEvent.ArmorChanged && _isLoaded)
                {
                    LoadProgress();
                }
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            base.ViewDisappeared();
        }

        protected override Task DataLoaded()
        {
            // Handlers go on before LoadProgress, but the saved values it applies aren't stored
            // back because StoreProgress returns while _isProgressLoading is set.
            foreach (var entry in AllData)
            {
                entry.PropertyChanged += OnArmorPropertyChanged;
            }

            _isLoaded = true;
            LoadProgress();

            return base.DataLoaded();
        }

        protected override IOrderedEnumerable<Armor> OrderUngroupData(IEnumerable<Armor> data)
        {
            // A constant key keeps the input order, since OrderBy is a stable sort, while meeting
            // the IOrderedEnumerable return type.
            return data.OrderBy(d => 1);
        }

        protected override IOrderedEnumerable<ArmorSet> OrderGroupData(IEnumerable<ArmorSet> group)
        {
            return group.OrderBy(g => g.Set);
        }

        protected override IEnumerable<ArmorSet> GroupData(IEnumerable<Armor> data)
        {
            foreach (var loc in data.GroupBy(e => e.Set))
            {
                var group = new ArmorSet();
                foreach (var item in loc)
                {
                    group.Add(item);
                }
                yield return group;
            }
        }

        private void LoadProgress()
        {
            if (_isProgressStoring)
                return;

            try
            {
                _isProgressLoading = true;
                var progress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, Armor.ProgressState>>>(appSettings.ArmorProgress);
                // Only the active mode's map is read; pieces without a saved entry keep their
                // current Progress.
                if (progress != null && progress.ContainsKey(appSettings.ActiveMode))
                {
                    foreach (var d in AllData)
                    {
                        if(progress[appSettings.ActiveMode].ContainsKey(d.Key))
                        {
                            d.Progress = progress[appSettings.ActiveMode][d.Key];
                        }
                    }
                }
            }
            finally
            {
                _isProgressLoading = false;
            }
        }

        private void StoreProgress(string key, Armor.ProgressState progress)
        {
            if (_isProgressLoading)
                return;

            try
            {
                _isProgressStoring = true;
                var tmpProgress = new SafeDictionary<string, Armor.ProgressState>();
                // The mode's map is rebuilt from pieces above None, then the changed piece is set
                // explicitly, so a piece lowered to None is kept as None.
                foreach (var e in AllData.Where(e => e.Progress > Armor.ProgressState.None))
                {
                    tmpProgress[e.Key] = e.Progress;
                }

                if (tmpProgress.ContainsKey(key))
                    tmpProgress[key] = progress;
                else
                    tmpProgress.Add(key, progress);

                // The other modes' maps are kept by rereading the whole setting and replacing only
                // the active mode's entry. Nothing is written when the setting deserializes to
                // null.
                var tmpData = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, Armor.ProgressState>>>(appSettings.ArmorProgress);
                var tmpKey = appSettings.ActiveMode;
                if (tmpData != null)
                {
                    if (tmpData.ContainsKey(tmpKey))
                        tmpData[tmpKey] = tmpProgress;
                    else
                        tmpData.Add(tmpKey, tmpProgress);

                    var str = JsonConvert.SerializeObject(tmpData);
                    appSettings.ArmorProgress = str;
                }
            }
            finally
            {
                _isProgressStoring = false;
            }
        }

        private void OnArmorPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Armor.Progress) && sender is Armor entry)
            {
                // Stops re-entry if a store leads to further Progress changes; the store itself
                // runs synchronously inside this guard.
                if (_alreadyWaitingForUpdate)
                    return;

                try
                {
                    _alreadyWaitingForUpdate = true;
                    StoreProgress(entry.Key, entry.Progress);
                }
                finally
                {
                    _alreadyWaitingForUpdate = false;
                }
            }
        }
    }
}
