/*
 * View model for one collectable checklist. The constructor derives a title resource key, a
 * checklist settings prefix and an icon file name from the model's Key, then passes the model's
 * data to the ProgressDirectDataViewModel base. When data loads, it installs the sort options, and
 * OrderData maps the chosen option to a sort key. ProgressText and Details are computed from
 * AllData. Details is raised again after each ProgressLoaded and ProgressStored so bound views
 * refresh.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Messages.AppEvent;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using System.Linq;

namespace BreathCompanion.ViewModels
{
    public class CollectableViewModel : ProgressDirectDataViewModel<MapEntry, bool, CollectableViewModel>, ICollectableViewModel
    {
        private string _titleKey;
        private string _checklistSettingsPrefix;
        private string _header;
        private string _footer;

        protected override string AppSettingsKey => "Progress";
        protected override OccuredEvent ProgressChangeEvent => OccuredEvent.ProgressChanged;
        protected override string checklistSettingsPrefix => _checklistSettingsPrefix;

        public string Icon { get; }
        /// <summary>
        /// Falls back to the generic collectable page title when no resource exists for this
        /// model's key.
        /// </summary>
        public string Title => AppResources.ResourceManager.GetString(_titleKey) ?? AppResources.CollectableRootPage_Title;
        /// <summary>
        /// The share per entry times the count of done entries, to two decimals: 3 of 8 gives 100 /
        /// 8 = 12.5, times 3, so "37.50%". A null AllData gives 0.00%.
        /// </summary>
        public string Details => $"{100.0f / (AllData?.Count() ?? 1) * (AllData?.Count(d => d.Progress) ?? 0):F2}%";
        public override string ProgressText
        {
            get
            {
                if (AllData?.Any() ?? false)
                {
                    int c = AllData?.Count() ?? int.MaxValue;
                    // Both numbers are zero-padded to the width of the total: with 120 entries and
                    // 7 done, d is 3, the format becomes "{0:D3} / {1:D3}", and the text is "007 /
                    // 120".
                    int d = c.ToString().Length;
                    string f = $"{{0:D{d}}} / {{1:D{d}}}";

                    return string.Format(f, AllData?.Count(d => d.Progress) ?? 0, c);
                }

                // Null when AllData is null or has no entries.
                return null;
            }
        }
        /// <summary>
        /// No lookup is made when no header key was supplied. Otherwise the key is looked up in
        /// DataResources rather than AppResources.
        /// </summary>
        public string Header => string.IsNullOrEmpty(_header) ? null : DataResources.ResourceManager.GetString(_header);
        public string Footer => string.IsNullOrEmpty(_footer) ? null : DataResources.ResourceManager.GetString(_footer);

        public CollectableViewModel(ILogger<CollectableViewModel> logger, IAppSettings appSettings, CollectableDataModel model) : base(logger, appSettings, model.Data, $"Progress", string.Empty)
        {
            _titleKey = $"CollectablePage_{model.Key}_Title";
            _checklistSettingsPrefix = $"MapEntry::{model.Key}";
            _header = model.Header;
            _footer = model.Footer;
            Icon = $"tab_{model.Key}.png";

            // Loads checklist settings stored under the MapEntry::Key prefix, so each collectable
            // model keeps its own settings.
            PageSettings.LoadData(_checklistSettingsPrefix, AppSettings.ChecklistSettings, false, true);
        }

        public void ShowEntry(MapEntry entry)
        {
            // An entry outside AllData is ignored, so the current active entry is not cleared
            // without a replacement.
            if (AllData == null || !AllData.Contains(entry)) 
            {
                return;
            }

            foreach (MapEntry e in AllData)
            {
                e.IsActive = false;
            }
            entry.IsActive = true;
        }

        protected override Task DataLoaded()
        {
            // OrderData compares the selected label against these same resource strings, so these
            // labels and its branches must stay in step. Index 0 is the default order.
            PageSettings.SortByFilters = [
                AppResources.SortBy_Filter_Default,
                AppResources.SortBy_Filter_Name,
                AppResources.SortBy_Filter_Description,
                AppResources.SortBy_Filter_Type,
                AppResources.SortBy_Filter_Location
            ];

            return base.DataLoaded();
        }
        protected override IOrderedEnumerable<MapEntry> OrderData(IEnumerable<MapEntry> data)
        {
            // SelectedSortByFilterIndex must point inside SortByFilters.
            string sb = PageSettings.SortByFilters[PageSettings.SelectedSortByFilterIndex];
            IOrderedEnumerable<MapEntry> r;

            if (sb == AppResources.SortBy_Filter_Name)
            {
                r = data.OrderBy(d => d.Name);
            }
            else if (sb == AppResources.SortBy_Filter_Description)
            {
                r = data.OrderBy(d => d.Description);
            }
            else if (sb == AppResources.SortBy_Filter_Type)
            {
                r = data.OrderBy(d => d.Type);
            }
            else if (sb == AppResources.SortBy_Filter_Location)
            {
                // Location sorts on the formatted "latitude, longitude" text, compared as strings,
                // with latitude deciding first.
                r = data.OrderBy(d => $"{d.Latitude:F5}, {d.Longitude:F5}");
            }
            else
            {
                // The default order, and the fallback for any unmatched label, uses the leading
                // integer that ExtractLeadingIntOrDefaultOne reads from Name.
                r = data.OrderBy(a => a.Name.ExtractLeadingIntOrDefaultOne());
            }

            return r;
        }
        protected override void ProgressLoaded()
        {
            base.ProgressLoaded();
            // Details depends on progress, so its change notice is raised here in addition to the
            // base work.
            OnPropertyChanged(nameof(Details));
        }
        protected override void ProgressStored()
        {
            base.ProgressStored();
            OnPropertyChanged(nameof(Details));
        }
    }
}
