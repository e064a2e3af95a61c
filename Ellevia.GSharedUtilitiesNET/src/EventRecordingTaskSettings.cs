/*
 * Describes one recording task of an event: its order, its name, a run-time override mode with its
 * time value, and the list of per-channel settings. Equality and hashing use RegNode only.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class EventRecordingTaskSettings
    {
        public System.Guid RegNode { get; set; }
        public Int32 Order { get; set; }
        public GngOverrideEventRunTime OverrideEventRunMode { get; set; }
        public long OverrideEventRunTime { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Each entry is an EventRecordingChannelSettings, which is itself compared by its own
        /// RegNode.
        /// </summary>
        public System.Collections.Generic.List<EventRecordingChannelSettings> Channels { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is EventRecordingTaskSettings)
            {
                return ((obj as EventRecordingTaskSettings).RegNode == this.RegNode);
            }
            return false;
        }
        // Return the hash code for this instance.
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
