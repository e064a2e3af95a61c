namespace Ellevia.GSharedUtilitiesNET
{
    /// <summary>
    /// The firmware of a media channel's hardware (setup and server side of MediaChannelInfoStruct).
    /// </summary>
    public enum FirmwareType
    {
    }

    /// <summary>
    /// The kind of configuration control a ConfigControlChangeEventArgs reports.
    /// </summary>
    public enum ConfigControlType
    {
    }

    /// <summary>
    /// The kind of connection change a ConnectionChangeEventArgs reports.
    /// </summary>
    public enum ConnectionChangeType
    {
    }
}
