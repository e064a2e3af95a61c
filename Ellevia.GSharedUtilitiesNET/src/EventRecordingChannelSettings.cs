/*
 * Holds one channel's recording setup inside a recording task: the media channel Guid, a recording
 * mode, an optional recording time, media task parameters and transcoding settings. RegNode alone
 * gives identity.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class EventRecordingChannelSettings
    {
        public System.Guid RegNode { get; set; }
        public Guid MediaChannel { get; set; }
        public GngEventRecordingMode RecordingMode { get; set; }
        public bool RecordingTimeActive { get; set; }
        public long RecordingTime { get; set; }
        public GngMediaTask Params { get; set; }
        /// <summary>
        /// TranscodingSettings refers to a separate object, and it plays no part in equality.
        /// </summary>
        public EventRecordingChannelTranscodingSettings TranscodingSettings { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is EventRecordingChannelSettings)
            {
                return ((obj as EventRecordingChannelSettings).RegNode == this.RegNode);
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
