/*
 * Shows a ranked, searchable list of sponsors drawn from a shared root view model. Prepare stores
 * the root, a per-entry filter, the title and the icon, and then subscribes to the root's
 * DataLoaded event. The handler keeps only sponsors with matching entries, ranks them, and stores
 * the result in _allData. SearchCommand then copies _allData, or the part of it whose names
 * contain the Filter text, into Sponsors, which the view shows.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Resources;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace BreathCompanion.Core.ViewModels
{
    public class SponsorViewModel : MvxViewModel<(SponsorRootViewModel rootViewModel, string title, string iconUrl, Func<SponsorEntry, bool> sponsorFilter)>
    {
        private SponsorRootViewModel _rootViewModel;
        private Func<SponsorEntry, bool> _sponsorFilter;
        private SponsorViewModelEntry[] _allData;
        private string _filter;
        /// <summary>
        /// Starts true so the view shows loading until OnRootDataLoaded runs; if the root has no
        /// sponsors it turns false with _allData still null, which shows the no-data message.
        /// </summary>
        private bool _isLoading = true;
        private string _title;
        private string _icon;
        private SponsorViewModelEntry[] _sponsors;


        public string Title
        {
            get => _title;
            private set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal)) { return; }

                _title = value;
                RaisePropertyChanged(nameof(Title));
            }
        }

        public string Icon
        {
            get => _icon;
            private set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal)) { return; }

                _icon = value;
                RaisePropertyChanged(nameof(Icon));
            }
        }
        public bool IsLoading
        {
            get => _isLoading;
            private set
            {
                if (_isLoading == value) { return; }

                _isLoading = value;
                // Raised as well because NoDataAvailableMessageVisibility is computed from
                // IsLoading.
                RaisePropertyChanged(nameof(NoDataAvailableMessageVisibility));
                RaisePropertyChanged(nameof(IsLoading));
            }
        }
        /// <summary>
        /// True only after loading ended with nothing stored, and only while the filter is blank.
        /// </summary>
        public bool NoDataAvailableMessageVisibility => !IsLoading && string.IsNullOrWhiteSpace(Filter) && _allData == null;

        public string Filter
        {
            get => _filter;
            set
            {
                if (_filter != value)
                {
                    _filter = value;
                    RaisePropertyChanged(nameof(NoDataAvailableMessageVisibility));
                    RaisePropertyChanged(nameof(Filter));

                    // Clearing the filter reruns the search to restore the full list; a non-empty
                    // value does not search here, so SearchCommand must be executed for it to
                    // apply.
                    if (string.IsNullOrEmpty(_filter)) { SearchCommand.Execute(); }
                }
            }
        }

        public SponsorViewModelEntry[] Sponsors
        {
            get => _sponsors;
            private set
            {
                // Arrays compare by reference here, so each newly filtered array raises the
                // notification even if its contents are unchanged.
                if (Equals(Sponsors, value)) { return; }

                _sponsors = value;
                RaisePropertyChanged(nameof(Sponsors));
            }
        }

        public SponsorViewModel()
        {
            SearchCommand = new MvxAsyncCommand(OnSearchCommandExecute);
        }
        public override void Prepare((SponsorRootViewModel rootViewModel, string title, string iconUrl, Func<SponsorEntry, bool> sponsorFilter) parameter)
        {
            _rootViewModel = parameter.rootViewModel;
            _sponsorFilter = parameter.sponsorFilter;

            Title = parameter.title;
            Icon = parameter.iconUrl;

            // The handler detaches itself on its first call, so only one DataLoaded is ever
            // processed per instance.
            _rootViewModel.DataLoaded += OnRootDataLoaded;
        }

        public MvxAsyncCommand SearchCommand { get; }

        private async Task OnSearchCommandExecute()
        {
            // Before data has loaded the search does nothing and leaves IsLoading as it is.
            if (_allData == null) { return; }

            try
            {
                IsLoading = true;

                // Check if there's a filter if not display all availalble data
                Sponsors = !string.IsNullOrEmpty(_filter) ?
                    _allData
                        .Where(
                            s =>
                                s.Name?.ToLower().Contains(_filter?.ToLower()) ??
                                false
                        ).ToArray() :
                    _allData;
            }
            finally
            {
                // Runs even if filtering throws, so the loading state cannot stay on. Filtering is
                // a case-insensitive substring match in which entries with a null Name never
                // match; for example "ab" matches "Cabin".
                IsLoading = false;
            }
        }

        private void OnRootDataLoaded(object sender, EventArgs e)
        {
            // Detached first so a later DataLoaded cannot rebuild the list.
            _rootViewModel.DataLoaded -= OnRootDataLoaded;

            // No data available
            if (_rootViewModel.Sponsors == null || !_rootViewModel.Sponsors.Any())
            {
                IsLoading = false;
                return;
            }

            // A sponsor with entries A and B where only B passes _sponsorFilter is kept with Data
            // = [B]; a sponsor with no passing entry is dropped.
            var data = _rootViewModel.Sponsors
                .Where(
                    s => s.Data.Any(_sponsorFilter)
                ).Select(
                    sponsor => new SponsorViewModelEntry
                    {
                        Name = sponsor.Name,
                        ImageUrl = sponsor.ImageUrl,
                        Data = sponsor.Data.Where(_sponsorFilter).ToArray()
                    }
                )
                .OrderByDescending(s => s.Value)
                .Take(999) // Restrict it to 999 to prevent massive lists for performance issues
                .ToArray();

            // Assign icon for first 10
            for (var i = 0; i < data.Length; i++)
            {
                // Indexes 0, 1 and 2 get their own icons, 3 to 9 share one, and from 10 on Icon
                // stays null; Placement is 1-based, so index 0 is placement 1.
                if (i == 0) { data[i].Icon = "Sponsor_Rank1.png"; }
                else if (i == 1) { data[i].Icon = "Sponsor_Rank2.png"; }
                else if (i == 2) { data[i].Icon = "Sponsor_Rank3.png"; }
                else if (i < 10) { data[i].Icon = "Sponsor_RankOther.png"; }

                data[i].Placement = i + 1;
            }

            // Stored before the search runs so the current filter is applied to the new data.
            _allData = data;

            // Refresh list
            SearchCommand.Execute();
        }
    }

    /// <summary>
    /// Adds rank display data to a sponsor entry.
    /// </summary>
    public class SponsorViewModelEntry : Sponsor
    {
        public int Placement { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Inserts the number of matching Data entries into a localized format string.
        /// </summary>
        public string Count => string.Format(AppResources.SponsorViewModelEntry_SinglePurchasesCount, Data.Length);
        /// <summary>
        /// Only entries with a rank icon get 10 units of bottom margin.
        /// </summary>
        public Thickness PlacementOffset => string.IsNullOrEmpty(Icon) ? new Thickness(0) : new Thickness(0, 0, 0, 10);
    }
}
