using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages
{
    /// <summary>
    /// App-wide event message; Event repeats the base Value so receivers can read it under its own
    /// name.
    /// </summary>
    public class AppEvent : ValueChangedMessage<AppEvent.OccuredEvent>
    {
        /// <summary>
        /// Kind of change that receivers react to, for example by reloading data or the theme.
        /// </summary>
        public enum OccuredEvent
        {
            /// <summary>
            /// The color theme has changed.
            /// </summary>
            ThemeChanged,
            /// <summary>
            /// Unlocks have changed.
            /// </summary>
            UnlocksChanged,
            /// <summary>
            /// The app will no longer contain ads.
            /// </summary>
            RemoveAds,
            /// <summary>
            /// Specific item collection progresses have changed
            /// </summary>
            ProgressChanged,
            /// <summary>
            /// Compendium entries have been pinned or unpinned.
            /// </summary>
            CompendiumChanged,
            /// <summary>
            /// Armors have been obtained or lost.
            /// </summary>
            ArmorChanged,
            /// <summary>
            /// Items have been obtained or lost.
            /// </summary>
            ItemsChanged,
            /// <summary>
            /// Amiibo obtain have been obtained or lost.
            /// </summary>
            AmiiboChanged,
            /// <summary>
            /// Combat Trials missions and trophies have been completed or hurt.
            /// </summary>
            AoCMissionChanged,
            /// <summary>
            /// User map markers have changed.
            /// </summary>
            UserMarkersChanged,
            /// <summary>
            /// Push data has changed.
            /// </summary>
            PushDataChanged,
            /// <summary>
            /// Downloaded maps have changed.
            /// </summary>
            DownloadedMapsChanged,
            /// <summary>
            /// A data migration task has been completed.
            /// </summary>
            MigrationCompleted
        }

        /// <summary>
        /// The type of the occured event.
        /// </summary>
        public OccuredEvent Event { get; }
        /// <summary>
        /// Name of the property corresponding to the event value.
        /// </summary>
        public string RelevantProperty { get; }
        
        /// <summary>
        /// Initializes a <see cref="AppEvent"/> class.
        /// </summary>
        /// <param name="value">The value of this message.</param>
        /// <param name="relevantProperty">Name of the property corresponding to the event value.</param>
        public AppEvent(OccuredEvent value, string relevantProperty = null) : base(value)
        { 
            // Event always equals the base Value given to the constructor.
            Event = value;
            // Stays null unless the sender names the changed property.
            RelevantProperty = relevantProperty;
        }
    }
}
