/*
 * Links a stream ID to a module channel and serial number.
 */
namespace Ellevia.GSharedUtilitiesNET
{
    public class StreamRegistryInfo
    {
        public long StreamID { get; set; }
        public int ModuleChannel { get; set; }
        public string SerialNumber { get; set; }
    }
}
