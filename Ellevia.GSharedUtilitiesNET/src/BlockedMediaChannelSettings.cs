/*
 * Records for one media channel which kinds of access are blocked, one flag each. It has no Equals
 * override, so instances compare by reference.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BlockedMediaChannelSettings
    {
         public Guid MediaChannelGuid { get; set; }
         public bool BlockAudio { get; set; }
         public bool BlockDatabase { get; set; }
         public bool BlockLive { get; set; }
         public bool BlockTelecontrol { get; set; }
         public bool BlockMotionPrivacyZones { get; set; }
         public bool BlockClientPrivacyZones { get; set; }
    }
}
