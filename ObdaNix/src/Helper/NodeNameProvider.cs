using System;
using System.Globalization;

namespace ObdaNix.Helper
{
    /// <summary>
    /// Names the registry subkey that holds one camera's values below its connection key.
    /// </summary>
    public class NodeNameProvider
    {
        /// <summary>
        /// The camera's mapped ID in decimal digits, e.g. 12 gives "12".
        /// </summary>
        public string GetMediaChannelNodeName(long mappedID)
        {
            return mappedID.ToString(CultureInfo.InvariantCulture);
        }
    }
}
