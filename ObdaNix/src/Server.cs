using System.Collections.Generic;

namespace ObdaNix
{
    /// <summary>
    /// One server connection with the cameras listed for it. Name is the connection address.
    /// </summary>
    public class Server
    {
        public Server(List<ANPRMediaChannel> mediaChannels, string name)
        {
            ANPRMediaChannels = mediaChannels;
            Name = name;
        }

        public string Name { get; set; }

        public List<ANPRMediaChannel> ANPRMediaChannels { get; set; }
    }
}
