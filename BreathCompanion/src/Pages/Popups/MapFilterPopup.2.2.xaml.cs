/*
 * Backs a popup of toggle buttons that filter a map by dive area. Each AreaButtonEntry wraps a
 * DiveArea with an observable Enabled flag that bound views follow. The commands flip one entry,
 * or set every entry in areaButtons to the same state. Entries whose name keys match can be merged
 * into one.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.ViewModel;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class MapFilterPopup : Popup<FilterResult>
{
    public sealed class AreaButtonEntry : ObservableObject
    {
        public AreaButtonEntry(DiveArea area, bool enabled)
        {
            Area = area;
            Enabled = enabled;
        }

        public DiveArea Area { get; }

        public string? DisplayName => Area?.Name?.WithLocalizedName().Trim();

        /// <summary>
        /// Falls back to a fixed image when the area is null or has no icon.
        /// </summary>
        public string Icon => Area?.Icon ?? "assets/img/awards/diver.webp";

        /// <summary>
        /// Raises change notification, so toggles are pushed to bound views.
        /// </summary>
        public bool Enabled
        {
            get => _enabled;
            set => SetProperty(ref _enabled, value);
        }

        private bool _enabled;

        /// <summary>
        /// Joins the trimmed, lowercased WbName and Name with "|", treating null parts as empty, so
        /// areas named " Reef " and "reef" with equal WbName get the same key.
        /// </summary>
        public string MatchKey => string.Join(
            "|", 
            (Area?.WbName ?? "").Trim().ToLowerInvariant(), 
            (Area?.Name?.Trim() ?? "").ToLowerInvariant());

        /// <summary>
        /// Returns false and changes nothing when the keys differ or either Area is null. Otherwise
        /// it merges the other area into this one and ORs Enabled, so the result is enabled if
        /// either entry was. It then raises Icon so bindings re-read it after the merge.
        /// </summary>
        public bool TryMerge(AreaButtonEntry other)
        {
            if (!MatchKey.Equals(other.MatchKey))
                return false;

            if (Area == null || other.Area == null)
                return false;

            Area.Merge(other.Area);
            Enabled |= other.Enabled;
            OnPropertyChanged(nameof(Icon));
            return true;
        }
    }

    public Command<AreaButtonEntry> SelectAreaButtonCommand { get; }
    public IRelayCommand DisableAllMapFilterGroupCommand { get; }
    public IRelayCommand EnableAllMapFilterGroupCommand { get; }

    public MapFilterPopup()
    {
        InitializeComponent();

        // Inverts one entry; the Enabled setter's notification updates its bound button.
        SelectAreaButtonCommand = new Command<AreaButtonEntry>(entry =>
        {
            entry.Enabled = !entry.Enabled;
        });

        // SetProperty skips unchanged values, so entries that are already off raise no
        // notification.
        DisableAllMapFilterGroupCommand = new RelayCommand(() =>
        {
            foreach (var entry in areaButtons)
            {
                entry.Enabled = false;
            }
        });

        EnableAllMapFilterGroupCommand = new RelayCommand(() =>
        {
            foreach (var entry in areaButtons)
            {
                entry.Enabled = true;
            }
        });
    }
}
