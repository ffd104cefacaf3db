using CommunityToolkit.Mvvm.Messaging.Messages;

namespace BreathCompanion.Models.Messages
{
    /// <summary>
    /// Lifecycle message carrying a start, sleep or resume change.
    /// </summary>
    public class AppStatus : ValueChangedMessage<AppStatus.StatusChange>
    {
        public enum StatusChange
        {
            /// <summary>
            /// App starts.
            /// </summary>
            Start,
            /// <summary>
            /// App sleeps.
            /// </summary>
            Sleep,
            /// <summary>
            /// App resumes.
            /// </summary>
            Resume,
        }

        public AppStatus(StatusChange status) : base(status)
        {
            // Status always equals the base Value.
            Status = status;
        }

        /// <summary>
        /// The type of the occured event.
        /// </summary>
        public StatusChange Status { get; }
    }
}
