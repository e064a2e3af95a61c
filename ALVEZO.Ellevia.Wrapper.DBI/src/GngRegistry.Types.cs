using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The kinds of analytics settings (IAS templates) of a media channel. The IAS_ names are the short
    /// names of the first four kinds.
    /// </summary>
    public enum GngIASSettingTypes
    {
        ST_ActivityDetection = 0,
        ST_IntelligentTracking = 1,
        ST_IntelligentMotionDetection = 2,
        ST_IntelligentMotionDetectionPlus = 3,
        ST_AutomaticNumberplateReconition = 4,
        ST_IntelligentPrivacyZones = 5,

        IAS_AD = ST_ActivityDetection,
        IAS_CPA = ST_IntelligentTracking,
        IAS_VMD = ST_IntelligentMotionDetection,
        IAS_VMX = ST_IntelligentMotionDetectionPlus
    }

    /// <summary>
    /// The settings of an event, as the setup stores them (a number).
    /// </summary>
    [Flags]
    public enum GngEventSettings
    {
    }

    /// <summary>
    /// How an event records a media channel, as the setup stores it (a number).
    /// </summary>
    public enum GngEventRecordingMode
    {
    }

    /// <summary>
    /// The media task of an event's recording channel, as the setup stores it (a number).
    /// </summary>
    public enum GngMediaTask
    {
    }

    /// <summary>
    /// How a recording task overrides the run time of its event, as the setup stores it (a number).
    /// </summary>
    public enum GngOverrideEventRunTime
    {
    }

    /// <summary>
    /// The rights of a user account, as the setup stores them (a number).
    /// </summary>
    [Flags]
    public enum GngUserRights
    {
    }

    /// <summary>
    /// What an alarm push connection does after dialing, as the setup stores it (a number).
    /// </summary>
    public enum GngDialDisconnectBehaviour
    {
    }

    /// <summary>
    /// The algorithm a password is encrypted with.
    /// </summary>
    public enum TCryptAlgorithm
    {
    }

    /// <summary>
    /// The kind of a ring buffer: classic archive levels, or FLTM archive levels as well.
    /// </summary>
    public enum GngRingBufferMode
    {
        rbmClassic = 0,
        rbmFLTM = 1
    }

    /// <summary>
    /// A classic archive level of a ring buffer.
    /// </summary>
    public struct GngArchiveLevelClassic
    {
        public System.Int32 ArchiveLevel;
        public System.Int64 Pages;
    }

    /// <summary>
    /// An FLTM archive level of a ring buffer.
    /// </summary>
    public struct GngArchiveLevelFLTM
    {
        public System.Int32 ArchiveLevel;
        public System.Int64 Duration;
    }
}
