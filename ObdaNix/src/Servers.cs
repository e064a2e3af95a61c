using System.Collections.Generic;

namespace ObdaNix
{
    /// <summary>
    /// All servers whose cameras go into the settings file.
    /// </summary>
    public class Servers
    {
        public Servers(List<Server> serverList)
        {
            ServerList = serverList;
        }

        public List<Server> ServerList { get; set; }
    }
}
