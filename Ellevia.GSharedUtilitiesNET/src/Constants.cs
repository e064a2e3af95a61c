/*
 * Holds two read-only integer values as static fields, and the public constructor sets nothing.
 */
namespace Ellevia.GSharedUtilitiesNET
{
    public class Constants
    {
        public Constants()
        {
        }

        public static readonly int fwpUsbDsp = 0;
        public static readonly int fwbIPDsp = 4096;
    }
}
