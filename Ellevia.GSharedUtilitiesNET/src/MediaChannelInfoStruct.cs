/*
 * A mutable record of one media channel's flags, licensing, firmware types and group. Identity is
 * only the channel Guid, so collections and Distinct treat two instances with the same
 * MediaChannel as one, whatever their other fields hold. The copy constructor and CopyFrom
 * duplicate every property, giving an independent instance.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class MediaChannelInfoStruct
    {
        public MediaChannelInfoStruct()
        {
        }

        /// <summary>
        /// Delegates to CopyFrom, so a null argument fails inside CopyFrom.
        /// </summary>
        public MediaChannelInfoStruct(MediaChannelInfoStruct other)
        {
            CopyFrom(other);
        }

        public Guid MediaChannel { get; set; }
        public long MappedID { get; set; }
        public long GlobalNumber { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool DSPChannel { get; set; }
        public bool IPCamera { get; set; }
        public bool PluginChannel { get; set; }
        public bool ADChannel { get; set; }
        public bool VMDChannel { get; set; }
        public bool ADLicensed { get; set; }
        public bool VMDLicensed { get; set; }
        public bool TelviNexVMXLicensed { get; set; }
        public FirmwareType FPCTypeSetup { get; set; }
        public FirmwareType FPCTypeServer { get; set; }
        public bool HWExists { get; set; }
        /// <summary>
        /// GSetConfigurationObject.PTZHeads selects channels by this flag.
        /// </summary>
        public bool TCCam { get; set; }
        /// <summary>
        /// Null or empty values are left out of GSetConfigurationObject.MediaChannelGroups.
        /// </summary>
        public string Group { get; set; }

        public override bool Equals(object obj) => obj is MediaChannelInfoStruct ? (obj as MediaChannelInfoStruct).MediaChannel == MediaChannel : false;

        public override int GetHashCode() => MediaChannel.GetHashCode();

        /// <summary>
        /// Copies all nineteen properties one by one; a property added to the class must also be
        /// added here, or copies will keep its default.
        /// </summary>
        public void CopyFrom(MediaChannelInfoStruct other)
        {
            MediaChannel = other.MediaChannel;
            MappedID = other.MappedID;
            GlobalNumber = other.GlobalNumber;
            Active = other.Active;
            Name = other.Name;
            Description = other.Description;
            DSPChannel = other.DSPChannel;
            IPCamera = other.IPCamera;
            PluginChannel = other.PluginChannel;
            ADChannel = other.ADChannel;
            VMDChannel = other.VMDChannel;
            ADLicensed = other.ADLicensed;
            VMDLicensed = other.VMDLicensed;
            TelviNexVMXLicensed = other.TelviNexVMXLicensed;
            FPCTypeSetup = other.FPCTypeSetup;
            FPCTypeServer = other.FPCTypeServer;
            HWExists = other.HWExists;
            TCCam = other.TCCam;
            Group = other.Group;
        }
    }
}
