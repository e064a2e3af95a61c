/*
 * Groups transcoding flags, a quality value and an optional fixed width and height. With no Equals
 * override, instances compare by reference.
 */
namespace Ellevia.GSharedUtilitiesNET
{
    public class EventRecordingChannelTranscodingSettings
    {
        public bool OverrideTranscoding { get; set; }
        public bool TranscodingActive { get; set; }
        public int TranscodeQuality { get; set; }
        public bool TranscodeFixedResolution { get; set; }
        public int TranscodeFixedWidth { get; set; }
        public int TranscodeFixedHeight { get; set; }
    }
}
